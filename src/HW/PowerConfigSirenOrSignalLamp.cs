namespace Siemens.Engineering.HW
{
  /// <summary>
  /// Specifies the siren or signal lamp color
  /// </summary>
  [System.Security.SecuritySafeCritical]  // auto-generated
  public enum PowerConfigSirenOrSignalLamp : uint
  {
    /// <summary>
    /// not calculated
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    NotCalculated = 0x0,

    /// <summary>
    /// Red
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Red = 0x6AE,

    /// <summary>
    /// Green
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Green = 0x6AF,

    /// <summary>
    /// Orange
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Orange = 0x6B0,

    /// <summary>
    /// White
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    White = 0x6B1,

    /// <summary>
    /// Blue
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Blue = 0x6B2,

    /// <summary>
    /// 2 tone siren
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value2ToneSiren = 0x840,

    /// <summary>
    /// 8 tone siren
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value8ToneSiren = 0x14A0,
  }
}
