namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Connection type of 2 lines.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiLineJoinType
  {
    /// <summary>
    /// Rounded connection.
    /// </summary>
    [SecuritySafeCritical]
    Round,

    /// <summary>
    /// Breved connection.
    /// </summary>
    [SecuritySafeCritical]
    Bevel,

    /// <summary>
    /// Pointed connection.
    /// </summary>
    [SecuritySafeCritical]
    Miter,
  }
}
