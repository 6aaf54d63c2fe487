namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Selection that is activated when clicking on segment.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiSelectionMode
  {
    /// <summary>
    /// Non exclusive selection (Selecting all previously selected segments).
    /// </summary>
    [SecuritySafeCritical]
    NonExclusive,

    /// <summary>
    /// Exclusive selection (Deselecting segments that were selected before).
    /// </summary>
    [SecuritySafeCritical]
    Exclusive,
  }
}
