namespace Siemens.Engineering.HW
{
  /// <summary>
  /// Specifies the process data mode
  /// </summary>
  [System.Security.SecuritySafeCritical]  // auto-generated
  public enum ProcessDataMode : uint
  {
    /// <summary>
    /// Standard
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Standard = 0x0,

    /// <summary>
    /// Fragmented
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Fragmented = 0x1,
  }
}
