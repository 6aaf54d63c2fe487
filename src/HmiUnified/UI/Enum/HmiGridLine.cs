namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System;
  using System.Security;

  /// <summary>
  /// Lines that separate different areas.
  /// </summary>
  [Flags]
  [SecuritySafeCritical]
  public enum HmiGridLine
  {
    /// <summary>
    /// No lines are shown.
    /// </summary>
    [SecuritySafeCritical]
    None = 0,

    /// <summary>
    /// Vertical double line.
    /// </summary>
    [SecuritySafeCritical]
    VerticalMajor = 1,

    /// <summary>
    /// Horizontal double line.
    /// </summary>
    [SecuritySafeCritical]
    HorizontalMajor = 2,

    /// <summary>
    /// Vertical single line.
    /// </summary>
    [SecuritySafeCritical]
    VerticalMinor = 4,

    /// <summary>
    /// Horizontal single line.
    /// </summary>
    [SecuritySafeCritical]
    HorizontalMinor = 8,
  }
}
