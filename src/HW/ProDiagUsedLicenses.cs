namespace Siemens.Engineering.HW
{
  /// <summary>
  /// Specifies the ProDiag used licenses
  /// </summary>
  [System.Security.SecuritySafeCritical]  // auto-generated
  public enum ProDiagUsedLicenses : ulong
  {
    /// <summary>
    /// No license
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    NoLicense = 0x0,

    /// <summary>
    /// 1x
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value1X = 0x1,

    /// <summary>
    /// 2x
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value2X = 0x2,

    /// <summary>
    /// 3x
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value3X = 0x3,

    /// <summary>
    /// 4x
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value4X = 0x4,

    /// <summary>
    /// 5x
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    Value5X = 0x5,
  }
}
