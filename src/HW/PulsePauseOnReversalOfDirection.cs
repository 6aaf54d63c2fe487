namespace Siemens.Engineering.HW
{
  /// <summary>
  /// Specifies the pulse pause on reversal of direction
  /// </summary>
  [System.Security.SecuritySafeCritical]  // auto-generated
  public enum PulsePauseOnReversalOfDirection : ulong
  {
    /// <summary>
    /// 0ms
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value0Ms = 0x0,

    /// <summary>
    /// 1ms
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value1Ms = 0x1,

    /// <summary>
    /// 4ms
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value4Ms = 0x4,

    /// <summary>
    /// 10ms
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value10Ms = 0xA,
  }
}
