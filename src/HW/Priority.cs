namespace Siemens.Engineering.HW
{
  /// <summary>
  /// Specifies the priority
  /// </summary>
  [System.Security.SecuritySafeCritical]  // auto-generated
  public enum Priority : ulong
  {
    /// <summary>
    /// Low
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Low = 0x0,

    /// <summary>
    /// High
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    High = 0x1,
  }
}
