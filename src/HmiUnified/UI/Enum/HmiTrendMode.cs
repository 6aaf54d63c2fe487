namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// How a trend curve is displayed.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiTrendMode
  {
    /// <summary>
    /// Points are displayed.
    /// </summary>
    [SecuritySafeCritical]
    Points,

    /// <summary>
    /// Interpolated curve.
    /// </summary>
    [SecuritySafeCritical]
    Interpolated,

    /// <summary>
    /// Interpolated curve with step.
    /// </summary>
    [SecuritySafeCritical]
    Stepped,

    /// <summary>
    /// Curve presented as histrogram (only available for y-t-trends).
    /// </summary>
    [SecuritySafeCritical]
    Bar,

    /// <summary>
    /// A single value is displayed (only available for y-t-trends).
    /// </summary>
    [SecuritySafeCritical]
    Value,
  }
}
