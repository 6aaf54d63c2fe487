namespace Siemens.Engineering.HW
{
  /// <summary>
  /// Specifies the process value
  /// </summary>
  [System.Security.SecuritySafeCritical]  // auto-generated
  public enum ProcessValue : int
  {
    /// <summary>
    /// Mass
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Mass = 0x0,

    /// <summary>
    /// Volume
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Volume = 0x1,

    /// <summary>
    /// Standard volume
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Standardvolume = 0x4,

    /// <summary>
    /// Total fraktion A
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    TotalFraktionA = 0x5,

    /// <summary>
    /// Total fraktion B
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    TotalFraktionB = 0x6,
  }
}
