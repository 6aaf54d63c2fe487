namespace Siemens.Engineering.HW
{
  /// <summary>
  /// Specifies the pressure outside the defined range
  /// </summary>
  [System.Security.SecuritySafeCritical]  // auto-generated
  public enum PressureOutsideTheDefinedRangeActive : int
  {
    /// <summary>
    /// Deactivated
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Deactivated = 0x0,

    /// <summary>
    /// Activated
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Activated = 0x1,
  }
}
