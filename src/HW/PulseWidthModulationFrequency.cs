namespace Siemens.Engineering.HW
{
  /// <summary>
  /// Specifies the pulse width modulation frequency
  /// </summary>
  [System.Security.SecuritySafeCritical]  // auto-generated
  public enum PulseWidthModulationFrequency : ulong
  {
    /// <summary>
    /// None
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    None = 0x0,

    /// <summary>
    /// 0.1kHz
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value01Kilohertz = 0x1,

    /// <summary>
    /// 0.2kHz
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value02Kilohertz = 0x2,

    /// <summary>
    /// 0.4kHz
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value04Kilohertz = 0x3,

    /// <summary>
    /// 0.8kHz
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value08Kilohertz = 0x4,

    /// <summary>
    /// 1.6kHz
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value16Kilohertz = 0x5,
  }
}
