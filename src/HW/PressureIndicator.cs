namespace Siemens.Engineering.HW
{
  /// <summary>
  /// Specifies the display of pressure indicator
  /// </summary>
  [System.Security.SecuritySafeCritical]  // auto-generated
  public enum PressureIndicator : int
  {
    /// <summary>
    /// Deactivated
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Deactivated = 0x0,

    /// <summary>
    /// Permanent
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Permanent = 0x1,

    /// <summary>
    /// Alternating with valve status
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    AlternatingWithValveStatus = 0x2,
  }
}
