namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Describes the placement of the text.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiSimplePosition
  {
    /// <summary>
    /// Left or top.
    /// </summary>
    [SecuritySafeCritical]
    LeftOrTop,

    /// <summary>
    /// Right or bottom.
    /// </summary>
    [SecuritySafeCritical]
    RightOrBottom,
  }
}
