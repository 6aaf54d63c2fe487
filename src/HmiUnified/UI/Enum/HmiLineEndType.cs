namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Shape of the end of a line or a polyline.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiLineEndType
  {
    /// <summary>
    /// Line ending.
    /// </summary>
    [SecuritySafeCritical]
    Line,

    /// <summary>
    /// Outline arrow ending.
    /// </summary>
    [SecuritySafeCritical]
    EmptyArrow,

    /// <summary>
    /// Arrow ending.
    /// </summary>
    [SecuritySafeCritical]
    Arrow,

    /// <summary>
    /// Open arrow showing backwards.
    /// </summary>
    [SecuritySafeCritical]
    ReversedArrow,

    /// <summary>
    /// Outline round ending.
    /// </summary>
    [SecuritySafeCritical]
    EmptyCircle,

    /// <summary>
    /// Round ending.
    /// </summary>
    [SecuritySafeCritical]
    Circle,
  }
}
