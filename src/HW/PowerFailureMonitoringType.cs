namespace Siemens.Engineering.HW
{
  /// <summary>
  /// Specifies the power failure monitoring type
  /// </summary>
  [System.Security.SecuritySafeCritical]  // auto-generated
  public enum PowerFailureMonitoringType : uint
  {
    /// <summary>
    /// Deactivated
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Deactivated = 0x0,

    /// <summary>
    /// Service supply is not interrupted
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    ServiceSupplyIsNotInterrupted = 0x1,
  }
}
