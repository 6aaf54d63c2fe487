namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Describes the place of the center of a rotation as centered absolute/normed.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiRotationCenterPlacement
  {
    /// <summary>
    /// Absolute placement of the center of rotation from the center of the parent container.
    /// </summary>
    [SecuritySafeCritical]
    AbsoluteFromCenter,

    /// <summary>
    /// Normed placement of the center of rotation realtive to the size of the object.
    /// </summary>
    [SecuritySafeCritical]
    NormedFromCenter,

    /// <summary>
    /// Absolute placement of the center of rotation from the upper left corner of the parent container.
    /// </summary>
    [SecuritySafeCritical]
    AbsoluteToContainer,
  }
}
