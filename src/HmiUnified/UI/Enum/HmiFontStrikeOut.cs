namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Character decoration.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiFontStrikeOut
  {
    /// <summary>
    /// None character decoration.
    /// </summary>
    [SecuritySafeCritical]
    None,

    /// <summary>
    /// Single character decoration.
    /// </summary>
    [SecuritySafeCritical]
    Single,
  }
}
