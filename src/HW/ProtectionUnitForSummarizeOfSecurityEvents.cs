namespace Siemens.Engineering.HW
{
  /// <summary>
  /// Specifies the protection unit for summarize of security events
  /// </summary>
  [System.Security.SecuritySafeCritical]  // auto-generated
  public enum ProtectionUnitForSummarizeOfSecurityEvents : ulong
  {
    /// <summary>
    /// None
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    None = 0x0,

    /// <summary>
    /// Seconds
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Seconds = 0x2,

    /// <summary>
    /// Minutes
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Minutes = 0x3,

    /// <summary>
    /// Hours
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Hours = 0x4,
  }
}
