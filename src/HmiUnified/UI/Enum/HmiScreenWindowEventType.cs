namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Type of event (e.g. <c>HmiScreenWindow.EventType</c>).
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiScreenWindowEventType
  {
    /// <summary>
    /// Unknown event type.
    /// </summary>
    [SecuritySafeCritical]
    None = 0,

    /// <summary>
    /// HmiScreenWindow is now visible (e.g. set Visible = false on the screen).
    /// </summary>
    [SecuritySafeCritical]
    Activated = 1000,

    /// <summary>
    /// HmiScreenWindow is no longer visible (e.g. set Visible = true on the screen).
    /// </summary>
    [SecuritySafeCritical]
    Deactivated = 1001,
  }
}
