namespace Siemens.Engineering.HW
{
  /// <summary>
  /// Specifies the pre configuration for DI/DQ
  /// </summary>
  [System.Security.SecuritySafeCritical]  // auto-generated
  public enum PreConfigurationForDIDQ : ulong
  {
    /// <summary>
    /// none
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    None = 0x0,

    /// <summary>
    /// Free parameterization
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    FreeParameterization = 0x1,

    /// <summary>
    /// 8 DI/8DQ
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    DI8AndDQ8 = 0x2,

    /// <summary>
    /// 16 DQ
    /// </summary>
    [System.Security.SecuritySafeCritical]  // auto-generated
    DQ16 = 0x3,
  }
}
