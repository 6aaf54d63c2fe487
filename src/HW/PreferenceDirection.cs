namespace Siemens.Engineering.HW
{
  /// <summary>
  /// Specifies the traffic flow direction for data to preferred (high) port
  /// </summary>
  [System.Security.SecuritySafeCritical]  // auto-generated
  public enum PreferenceDirection : int
  {
    /// <summary>
    /// Standard direction
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    StandardDirection = 0x0,

    /// <summary>
    /// Invert direction
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    InvertDirection = 0x1,
  }
}
