namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Describes the placement of the text.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiTextPosition
  {
    /// <summary>
    /// Text is left oriented.
    /// </summary>
    [SecuritySafeCritical]
    Left,

    /// <summary>
    /// Text is right oriented.
    /// </summary>
    [SecuritySafeCritical]
    Right,

    /// <summary>
    /// Text is top oriented.
    /// </summary>
    [SecuritySafeCritical]
    Top,

    /// <summary>
    /// Text is bottom oriented.
    /// </summary>
    [SecuritySafeCritical]
    Bottom,

    /// <summary>
    /// Text is behind the control.
    /// </summary>
    [SecuritySafeCritical]
    Behind,

    /// <summary>
    /// Text is in front of the control.
    /// </summary>
    [SecuritySafeCritical]
    InFront,
  }
}
