namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Alignment in horizontal direction.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiHorizontalAlignment
  {
    /// <summary>
    /// Aligned to the left.
    /// </summary>
    [SecuritySafeCritical]
    Left,

    /// <summary>
    /// Aligned to the center.
    /// </summary>
    [SecuritySafeCritical]
    Center,

    /// <summary>
    /// Aligned to the right.
    /// </summary>
    [SecuritySafeCritical]
    Right,

    /// <summary>
    /// Maximized to the size of the available space.
    /// </summary>
    [SecuritySafeCritical]
    Stretch,
  }
}
