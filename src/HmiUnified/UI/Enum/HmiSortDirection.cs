namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Describes the sort order in grid.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiSortDirection
  {
    /// <summary>
    /// No sorting.
    /// </summary>
    [SecuritySafeCritical]
    None,

    /// <summary>
    /// Sorting in ascending order.
    /// </summary>
    [SecuritySafeCritical]
    Ascending,

    /// <summary>
    /// Sorting in descending order.
    /// </summary>
    [SecuritySafeCritical]
    Descending,
  }
}
