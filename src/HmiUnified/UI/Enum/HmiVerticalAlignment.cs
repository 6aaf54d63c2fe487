namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Alignment in vertical direction.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiVerticalAlignment
  {
    /// <summary>
    /// Aligned to the top.
    /// </summary>
    [SecuritySafeCritical]
    Top,

    /// <summary>
    /// Aligned to the center.
    /// </summary>
    [SecuritySafeCritical]
    Center,

    /// <summary>
    /// Aligned to the bottom.
    /// </summary>
    [SecuritySafeCritical]
    Bottom,

    /// <summary>
    /// Maximized to the size of the available space.
    /// </summary>
    [SecuritySafeCritical]
    Stretch,
  }
}
