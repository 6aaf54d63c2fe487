namespace Siemens.Engineering.HW
{
  /// <summary>
  /// Specifies the potential group
  /// </summary>
  [System.Security.SecuritySafeCritical]  // auto-generated
  public enum PotentialGroup : ulong
  {
    /// <summary>
    /// Dark base unit
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    DarkBaseUnit = 0x0,

    /// <summary>
    /// Light base unit
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    LightBaseUnit = 0x1,
  }
}
