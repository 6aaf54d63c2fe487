namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System;
  using System.Security;

  /// <summary>
  /// Describes the appearance of a scale element.
  /// </summary>
  [Flags]
  [SecuritySafeCritical]
  public enum HmiScaleMode
  {
    /// <summary>
    /// No scale is shown.
    /// </summary>
    [SecuritySafeCritical]
    None,

    /// <summary>
    /// Labels are shown.
    /// </summary>
    [SecuritySafeCritical]
    Labels,

    /// <summary>
    /// Ticks are shown.
    /// </summary>
    [SecuritySafeCritical]
    Ticks,
  }
}
