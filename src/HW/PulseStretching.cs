namespace Siemens.Engineering.HW
{
  /// <summary>
  /// Specifies the pulse stretching
  /// </summary>
  [System.Security.SecuritySafeCritical]  // auto-generated
  public enum PulseStretching : ulong
  {
    /// <summary>
    /// None
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    None = 0x0,

    /// <summary>
    /// 0.5s
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value0Dot5s = 0x1,

    /// <summary>
    /// 1s
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value1s = 0x2,

    /// <summary>
    /// 2s
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value2s = 0x3,

    /// <summary>
    /// 0.05s
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value0Dot05s = 0x4,

    /// <summary>
    /// 0.1s
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value0Dot1s = 0x5,

    /// <summary>
    /// 0.2s
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value0Dot2s = 0x6,
  }
}
