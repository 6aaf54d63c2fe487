namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Describes how the characters, clipped when text is too long for the display aera, should be displayed.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiTextTrimming
  {
    /// <summary>
    /// Text is clipped, but no ellipsis (...) is applied.
    /// </summary>
    [SecuritySafeCritical]
    None,

    /// <summary>
    /// The clipping is based on characters, and an ellipsis (...) is displayed between the last visible character and the limit of the display area.
    /// </summary>
    [SecuritySafeCritical]
    CharacterEllipsis,
  }
}
