namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Mode type for the trend companion.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiTrendCompanionMode
  {
    /// <summary>
    /// Ruler.
    /// </summary>
    [SecuritySafeCritical]
    Ruler,

    /// <summary>
    /// Statistic area.
    /// </summary>
    [SecuritySafeCritical]
    StatisticArea,

    /// <summary>
    /// Statistic result.
    /// </summary>
    [SecuritySafeCritical]
    StatisticResult,
  }
}
