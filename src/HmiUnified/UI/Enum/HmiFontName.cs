namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Name of the font.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiFontName
  {
    /// <summary>
    /// Simple font.
    /// </summary>
    [SecuritySafeCritical]
    Arial,

    /// <summary>
    /// Serif font.
    /// </summary>
    [SecuritySafeCritical]
    TimesNewRoman,

    /// <summary>
    /// Font with additional asiatic characters.
    /// </summary>
    [SecuritySafeCritical]
    SimSun,

    /// <summary>
    /// Font recommended by Siemens.
    /// </summary>
    [SecuritySafeCritical]
    SiemensSans,
  }
}
