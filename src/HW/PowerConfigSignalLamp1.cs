namespace Siemens.Engineering.HW
{
  /// <summary>
  /// Specifies the signal lamp 1 color
  /// </summary>
  [System.Security.SecuritySafeCritical]  // auto-generated
  public enum PowerConfigSignalLamp1 : uint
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
  }
}
