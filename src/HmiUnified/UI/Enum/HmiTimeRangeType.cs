namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Type of time range.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiTimeRangeType
  {
    /// <summary>
    /// Time range.
    /// </summary>
    [SecuritySafeCritical]
    TimeRange,

    /// <summary>
    /// From a point in time to another point in time.
    /// </summary>
    [SecuritySafeCritical]
    FromBeginToEnd,

    /// <summary>
    /// Point count.
    /// </summary>
    [SecuritySafeCritical]
    PointCount,
  }
}
