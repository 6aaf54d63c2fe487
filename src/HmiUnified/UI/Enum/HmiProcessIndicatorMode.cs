namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// How a process indicator is displayed.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiProcessIndicatorMode
  {
    /// <summary>
    /// Only a bar without display of the numeric process indicator is displayed.
    /// </summary>
    [SecuritySafeCritical]
    Bar,

    /// <summary>
    /// Only the numeric process indicator is displayed without the bar.
    /// </summary>
    [SecuritySafeCritical]
    Indicator,

    /// <summary>
    /// Only a bar and a detailled numeric process indicator with unit are displayed.
    /// </summary>
    [SecuritySafeCritical]
    DetailedIndicator,

    /// <summary>
    /// A bar and a numeric process indicator are displayed.
    /// </summary>
    [SecuritySafeCritical]
    BarWithDetailedIndicator,
  }
}
