namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System;
  using System.Security;

  /// <summary>
  /// Describes the quality of a value.
  /// </summary>
  [Flags]
  [SecuritySafeCritical]
  public enum HmiQuality
  {
    /// <summary>
    /// Value is bad.
    /// </summary>
    [SecuritySafeCritical]
    Bad = 0x00000001,

    /// <summary>
    /// Value is uncertain.
    /// </summary>
    [SecuritySafeCritical]
    Uncertain = 0x00000002,

    /// <summary>
    /// Value is good.
    /// </summary>
    [SecuritySafeCritical]
    Good = 0x00000004,

    /// <summary>
    /// Value is above upper limit.
    /// </summary>
    [SecuritySafeCritical]
    UpperLimitViolation = 0x00000008,

    /// <summary>
    /// Value is below lower limit.
    /// </summary>
    [SecuritySafeCritical]
    LowerLimitViolation = 0x00000010,

    /// <summary>
    /// Description of neither quality nor validity available.
    /// </summary>
    [SecuritySafeCritical]
    None = 0,
  }
}
