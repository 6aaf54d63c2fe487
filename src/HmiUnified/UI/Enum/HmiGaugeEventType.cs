namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Type of event (e.g. <c>HmiGauge.EventType</c>).
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiGaugeEventType
  {
    /// <summary>
    /// Unknown event type.
    /// </summary>
    [SecuritySafeCritical]
    None = 0,

    /// <summary>
    /// HmiGauge is now visible (e.g. set Visible = false on the screen).
    /// </summary>
    [SecuritySafeCritical]
    Activated = 1000,

    /// <summary>
    /// HmiGauge is no longer visible (e.g. set Visible = true on the screen).
    /// </summary>
    [SecuritySafeCritical]
    Deactivated = 1001,

    /// <summary>
    /// HmiGauge has been clicked/tapped (e.g. click on it).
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
    /// HmiGauge has been context tapped (e.g. context click on it).
    /// </summary>
    [SecuritySafeCritical]
    ContextTapped = 1011,
  }
}
