namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Type of font.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiFontWeight
  {
    /// <summary>
    /// Light font.
    /// </summary>
    [SecuritySafeCritical]
    Light,

    /// <summary>
    /// Regular font.
    /// </summary>
    [SecuritySafeCritical]
    Normal,

    /// <summary>
    /// Bold font with medium font width.
    /// </summary>
    [SecuritySafeCritical]
    SemiBold,

    /// <summary>
    /// Bold font with high font width.
    /// </summary>
    [SecuritySafeCritical]
    Bold,

    /// <summary>
    /// No font weight specified.
    /// </summary>
    [SecuritySafeCritical]
    None,
  }
}
