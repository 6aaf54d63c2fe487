namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Provides a description of the speed with which flashing objects are shown in the Unified Comfort Panel.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiFlashingRate
  {
    /// <summary>
    /// Slow flashing.
    /// </summary>
    [SecuritySafeCritical]
    Slow,

    /// <summary>
    /// Average speed flashing.
    /// </summary>
    [SecuritySafeCritical]
    Medium,

    /// <summary>
    /// Fast flashing.
    /// </summary>
    [SecuritySafeCritical]
    Fast,
  }
}
