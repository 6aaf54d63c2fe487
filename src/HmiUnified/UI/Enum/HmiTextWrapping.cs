namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Behavior of a text that is longer than the display area.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiTextWrapping
  {
    /// <summary>
    /// Text is clipped.
    /// </summary>
    [SecuritySafeCritical]
    NoWrap,

    /// <summary>
    /// Text jumps to the next line.
    /// </summary>
    [SecuritySafeCritical]
    WordWrap,
  }
}
