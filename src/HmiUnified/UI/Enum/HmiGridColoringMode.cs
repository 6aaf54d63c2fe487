namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Background coloring in the table control.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiGridColoringMode
  {
    /// <summary>
    /// Background is not alternately colored.
    /// </summary>
    [SecuritySafeCritical]
    None,

    /// <summary>
    /// Background of the columns is colored alternately.
    /// </summary>
    [SecuritySafeCritical]
    Columns,

    /// <summary>
    /// Background of the rows is colored alternately.
    /// </summary>
    [SecuritySafeCritical]
    Rows,
  }
}
