namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Describes the dimension of a time range.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiTimeRangeBase
  {
    /// <summary>
    /// Dimension not specified.
    /// </summary>
    [SecuritySafeCritical]
    Undefined = 0,

    /// <summary>
    /// Millisecond.
    /// </summary>
    [SecuritySafeCritical]
    Millisecond = 1,

    /// <summary>
    /// Second.
    /// </summary>
    [SecuritySafeCritical]
    Second = 2,

    /// <summary>
    /// Minute (60 seconds).
    /// </summary>
    [SecuritySafeCritical]
    Minute = 3,

    /// <summary>
    /// Hour (60 minutes).
    /// </summary>
    [SecuritySafeCritical]
    Hour = 4,

    /// <summary>
    /// Day (24 hours).
    /// </summary>
    [SecuritySafeCritical]
    Day = 5,

    /// <summary>
    /// Month (28-31 days).
    /// </summary>
    [SecuritySafeCritical]
    Month = 6,

    /// <summary>
    /// Year (365 days).
    /// </summary>
    [SecuritySafeCritical]
    Year = 7,
  }
}
