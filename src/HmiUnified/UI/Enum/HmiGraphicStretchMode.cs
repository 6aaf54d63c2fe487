namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Stretch mode (how a bitmap behaves when being resized).
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiGraphicStretchMode
  {
    /// <summary>
    /// Bitmap will not be affected.
    /// </summary>
    [SecuritySafeCritical]
    None,

    /// <summary>
    /// Bitmap will be resized to fit into the target area.
    /// </summary>
    [SecuritySafeCritical]
    Fill,

    /// <summary>
    /// Bitmap will keep its aspect ratio.
    /// </summary>
    [SecuritySafeCritical]
    Uniform,

    /// <summary>
    /// Bitmap resized to fill the target and will keep its aspect ratio.
    /// </summary>
    [SecuritySafeCritical]
    UniformToFill,

    /// <summary>
    /// Bitmap will tile superimpose repeatedly across the target area.
    /// </summary>
    [SecuritySafeCritical]
    Tiled,
  }
}
