namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System;
  using System.Security;

  /// <summary>
  /// Lines that separate different areas.
  /// </summary>
  [Flags]
  [SecuritySafeCritical]
  public enum HmiSimpleGridLine
  {
    /// <summary>
    /// No lines are shown.
    /// </summary>
    [SecuritySafeCritical]
    None,

    /// <summary>
    /// A vertical line.
    /// </summary>
    [SecuritySafeCritical]
    Vertical,

    /// <summary>
    /// A horizontal line.
    /// </summary>
    [SecuritySafeCritical]
    Horizontal,
  }
}
