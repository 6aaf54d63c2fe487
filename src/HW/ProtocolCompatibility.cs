namespace Siemens.Engineering.HW
{
  /// <summary>
  /// Specifies the options for protocol compatibility of network ports
  /// </summary>
  [System.Security.SecuritySafeCritical]  // auto-generated
  public enum ProtocolCompatibility : uint
  {
    /// <summary>
    /// MSTP
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Mstp = 0x0,

    /// <summary>
    /// 802.1w (RSTP)
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Rstp = 0x2,

    /// <summary>
    /// 802.1d (STP)
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Stp = 0x4,
  }
}
