namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Describes the adaption method of the screen and the screen window.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiScreenWindowAdaption
  {
    /// <summary>
    /// No adaption.
    /// </summary>
    [SecuritySafeCritical]
    None,

    /// <summary>
    /// Adapt the size of the screen window to the size of the screen.
    /// </summary>
    [SecuritySafeCritical]
    WindowToScreen,

    /// <summary>
    /// Adapt the size of the screen to the size of the screen window.
    /// </summary>
    [SecuritySafeCritical]
    ScreenToWindow,
  }
}
