namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Constants that specify scroll bar visibility.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiScrollBarVisibility
  {
    /// <summary>
    /// Scroll bars automatically appear when there is not enough space to display the entire object.
    /// </summary>
    [SecuritySafeCritical]
    Automatic,

    /// <summary>
    /// Scroll bars are always visible.
    /// </summary>
    [SecuritySafeCritical]
    Visible,

    /// <summary>
    /// Scroll bars are never visible.
    /// </summary>
    [SecuritySafeCritical]
    Collapsed,
  }
}
