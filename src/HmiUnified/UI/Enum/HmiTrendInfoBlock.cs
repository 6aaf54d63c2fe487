namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Different blocks to display on trend control.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiTrendInfoBlock
  {
    /// <summary>
    /// No block is specified.
    /// </summary>
    [SecuritySafeCritical]
    None,

    /// <summary>
    /// Trend name.
    /// </summary>
    [SecuritySafeCritical]
    Name,

    /// <summary>
    /// Curve index.
    /// </summary>
    [SecuritySafeCritical]
    Index,

    /// <summary>
    /// Curve label.
    /// </summary>
    [SecuritySafeCritical]
    Label,

    /// <summary>
    /// Show or hide curve.
    /// </summary>
    [SecuritySafeCritical]
    Show,

    /// <summary>
    /// Tag name of the y-axis.
    /// </summary>
    [SecuritySafeCritical]
    TagNameY,

    /// <summary>
    /// Tag name of the x-axis.
    /// </summary>
    [SecuritySafeCritical]
    TagNameX,

    /// <summary>
    /// Y value of the cursor.
    /// </summary>
    [SecuritySafeCritical]
    YValue,

    /// <summary>
    /// X value or timestamp of the cursor.
    /// </summary>
    [SecuritySafeCritical]
    XValueOrTimestamp,

    /// <summary>
    /// Y value of the lower limit.
    /// </summary>
    [SecuritySafeCritical]
    YValueLowerLimit,

    /// <summary>
    /// Timestamp of the lower limit.
    /// </summary>
    [SecuritySafeCritical]
    TimestampLowerLimit,

    /// <summary>
    /// Y Value of the upper limit.
    /// </summary>
    [SecuritySafeCritical]
    YValueUpperLimit,

    /// <summary>
    /// Timestamp of the upper limit.
    /// </summary>
    [SecuritySafeCritical]
    TimestampUpperLimit,

    /// <summary>
    /// Minimum value.
    /// </summary>
    [SecuritySafeCritical]
    Minimum,

    /// <summary>
    /// Timestamp of the minimum value.
    /// </summary>
    [SecuritySafeCritical]
    MinimumTimestamp,

    /// <summary>
    /// Maximum value.
    /// </summary>
    [SecuritySafeCritical]
    Maximum,

    /// <summary>
    /// Timestamp of the maximum value.
    /// </summary>
    [SecuritySafeCritical]
    MaximumTimestamp,

    /// <summary>
    /// Mean average value.
    /// </summary>
    [SecuritySafeCritical]
    Average,

    /// <summary>
    /// Standard deviation.
    /// </summary>
    [SecuritySafeCritical]
    StandardDeviation,

    /// <summary>
    /// Integral.
    /// </summary>
    [SecuritySafeCritical]
    Integral,

    /// <summary>
    /// Weighted average value.
    /// </summary>
    [SecuritySafeCritical]
    WeightedAverageValue,

    /// <summary>
    /// Duration of the curve.
    /// </summary>
    [SecuritySafeCritical]
    Duration,

    /// <summary>
    /// Number of values.
    /// </summary>
    [SecuritySafeCritical]
    NumberOfValues,

    /// <summary>
    /// The name of the selected area.
    /// </summary>
    [SecuritySafeCritical]
    AreaName,

    /// <summary>
    /// The name of the low limit.
    /// </summary>
    [SecuritySafeCritical]
    AreaNameLL,

    /// <summary>
    /// The name of the high limit.
    /// </summary>
    [SecuritySafeCritical]
    AreaNameHL,

    /// <summary>
    /// Sum.
    /// </summary>
    [SecuritySafeCritical]
    Sum,
  }
}
