namespace Siemens.Engineering.HW
{
  /// <summary>
  /// Specifies the reaction to counting limit
  /// </summary>
  [System.Security.SecuritySafeCritical]  // auto-generated
  public enum ReactionToCountingLimit : ulong
  {
    /// <summary>
    /// Stop counting
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    StopCounting = 0x0,

    /// <summary>
    /// Continue counting
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    ContinueCounting = 0x1,
  }
}
