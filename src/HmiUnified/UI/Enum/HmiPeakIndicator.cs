namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System;
  using System.Security;

  /// <summary>
  /// Indicator mode for minimum and maximum configured values.
  /// </summary>
  [Flags]
  [SecuritySafeCritical]
  public enum HmiPeakIndicator
  {
    /// <summary>
    /// Indicators not displayed.
    /// </summary>
    [SecuritySafeCritical]
    None,

    /// <summary>
    /// Indicator on the lower limit.
    /// </summary>
    [SecuritySafeCritical]
    Low,

    /// <summary>
    /// Indicator on the upper limit.
    /// </summary>
    [SecuritySafeCritical]
    High,
  }
}
