namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Type of marker in a XY trend control.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiMarkerType
  {
    /// <summary>
    /// Marker is hidden.
    /// </summary>
    [SecuritySafeCritical]
    None,

    /// <summary>
    /// Marker is shown as a point.
    /// </summary>
    [SecuritySafeCritical]
    Point,

    /// <summary>
    /// Marker is shown as a square.
    /// </summary>
    [SecuritySafeCritical]
    Square,

    /// <summary>
    /// Marker is shown as a circle.
    /// </summary>
    [SecuritySafeCritical]
    Circle,

    /// <summary>
    /// Marker is shown as predefined graphic.
    /// </summary>
    [SecuritySafeCritical]
    Graphic,
  }
}
