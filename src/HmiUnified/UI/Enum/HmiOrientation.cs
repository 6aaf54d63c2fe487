namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Orientation of the element.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiOrientation
  {
    /// <summary>
    /// Horizontal.
    /// </summary>
    [SecuritySafeCritical]
    Horizontal,

    /// <summary>
    /// Vertical.
    /// </summary>
    [SecuritySafeCritical]
    Vertical,
  }
}
