namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Type of event (e.g. <c>HmiProcessControl.EventType</c>).
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiProcessControlEventType
  {
    /// <summary>
    /// Unknown event type.
    /// </summary>
    [SecuritySafeCritical]
    None = 0,

    /// <summary>
    /// HmiProcessControl is now visible (e.g. set Visible = false on the screen).
    /// </summary>
    [SecuritySafeCritical]
    Activated = 1000,

    /// <summary>
    /// HmiProcessControl is no longer visible (e.g. set Visible = true on the screen).
    /// </summary>
    [SecuritySafeCritical]
    Deactivated = 1001,

    /// <summary>
    /// HmiProcessControl has been initialized (e.g. calling <c>HmiIOField.AttachTag(System.String)</c>).
    /// </summary>
    [SecuritySafeCritical]
    Initialized = 2001,

    /// <summary>
    /// HmiProcessControl command triggered (e.g. open dialog).
    /// </summary>
    [SecuritySafeCritical]
    CommandFired = 2002,
  }
}
