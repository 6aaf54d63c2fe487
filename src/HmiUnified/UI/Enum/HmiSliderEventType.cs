namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Type of event (e.g. <c>HmiSlider.EventType</c>).
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiSliderEventType
  {
    /// <summary>
    /// Unknown event type.
    /// </summary>
    [SecuritySafeCritical]
    None = 0,

    /// <summary>
    /// HmiSlider is now visible (e.g. set Visible = false on the screen).
    /// </summary>
    [SecuritySafeCritical]
    Activated = 1000,

    /// <summary>
    /// HmiSlider is no longer visible (e.g. set Visible = true on the screen).
    /// </summary>
    [SecuritySafeCritical]
    Deactivated = 1001,

    /// <summary>
    /// A SliderKnob has been value changed via mouse click.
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
    /// HmiSlider has been context tapped (e.g. context click on it).
    /// </summary>
    [SecuritySafeCritical]
    ContextTapped = 1011,
  }
}
