namespace Siemens.Engineering.HW
{
  /// <summary>
  /// Specifies the pulse width modulation time period
  /// </summary>
  [System.Security.SecuritySafeCritical]  // auto-generated
  public enum PulseWidthModulationTimePeriod : ulong
  {
    /// <summary>
    /// Off
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Off = 0x0,

    /// <summary>
    /// 5ms
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value5ms = 0x1,

    /// <summary>
    /// 2ms
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value2ms = 0x2,

    /// <summary>
    /// 1ms
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value1ms = 0x3,

    /// <summary>
    /// 0.20ms
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value0Dot20ms = 0x4,

    /// <summary>
    /// 0.40ms
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value0Dot40ms = 0x7,

    /// <summary>
    /// 0.93ms
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value0Dot93ms = 0xC,

    /// <summary>
    /// 1.33ms
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value1Dot33ms = 0xE,

    /// <summary>
    /// 4.27ms
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value4Dot27ms = 0x15,

    /// <summary>
    /// 10.67ms
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value10Dot67ms = 0x1A,

    /// <summary>
    /// 21.33ms
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value21Dot33ms = 0x1E,

    /// <summary>
    /// 34.13ms
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value34Dot13ms = 0x21,

    /// <summary>
    /// 59.73ms
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value59Dot73ms = 0x24,

    /// <summary>
    /// 0.5ms
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value0Dot5ms = 0x25,

    /// <summary>
    /// 10ms
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value10ms = 0x26,
  }
}
