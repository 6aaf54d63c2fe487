namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Type of event (e.g. <c>HmiToggleSwitch.EventType</c>).
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiToggleSwitchEventType
  {
    /// <summary>
    /// Unknown event type.
    /// </summary>
    [SecuritySafeCritical]
    None = 0,

    /// <summary>
    /// HmiToggleSwitch is now visible (e.g. set Visible = false on the screen).
    /// </summary>
    [SecuritySafeCritical]
    Activated = 1000,

    /// <summary>
    /// HmiToggleSwitch is no longer visible (e.g. set Visible = true on the screen).
    /// </summary>
    [SecuritySafeCritical]
    Deactivated = 1001,

    /// <summary>
    /// HmiToggleSwitch has been clicked/tapped (e.g. click on it).
    /// </summary>
    [SecuritySafeCritical]
    Tapped = 1003,

    /// <summary>
    /// A key of the keyboard has been pressed.
    /// </summary>
    [SecuritySafeCritical]
    KeyDown = 1006,

    /// <summary>
    /// A key of the keyboard has been released.
    /// </summary>
    [SecuritySafeCritical]
    KeyUp = 1007,

    /// <summary>
    /// HmiToggleSwitch is down.
    /// </summary>
    [SecuritySafeCritical]
    Down = 1008,

    /// <summary>
    /// HmiToggleSwitch is up.
    /// </summary>
    [SecuritySafeCritical]
    Up = 1010,

    /// <summary>
    /// HmiToggleSwitch has been context tapped (e.g. context click on it).
    /// </summary>
    [SecuritySafeCritical]
    ContextTapped = 1011,

    /// <summary>
    /// State has been changed.
    /// </summary>
    [SecuritySafeCritical]
    StateChanged = 1025,
  }
}
