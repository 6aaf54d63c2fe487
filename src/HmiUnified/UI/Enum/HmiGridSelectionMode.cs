namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Selection mode for the grid control.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiGridSelectionMode
  {
    /// <summary>
    /// Rows cannot be selected.
    /// </summary>
    [SecuritySafeCritical]
    None,

    /// <summary>
    /// Only one row can be selected.
    /// </summary>
    [SecuritySafeCritical]
    Single,

    /// <summary>
    /// Multiple rows can be selected.
    /// </summary>
    [SecuritySafeCritical]
    Multi,
  }
}
