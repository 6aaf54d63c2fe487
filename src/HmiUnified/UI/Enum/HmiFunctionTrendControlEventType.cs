namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Type of event (e.g. <c>HmiFunctionTrendControl.EventType</c>).
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiFunctionTrendControlEventType
  {
    /// <summary>
    /// Unknown event type.
    /// </summary>
    [SecuritySafeCritical]
    None = 0,

    /// <summary>
    /// HmiFunctionTrendControl is now visible (e.g. set Visible = false on the screen).
    /// </summary>
    [SecuritySafeCritical]
    Activated = 1000,

    /// <summary>
    /// HmiFunctionTrendControl is no longer visible (e.g. set Visible = true on the screen).
    /// </summary>
    [SecuritySafeCritical]
    Deactivated = 1001,

    /// <summary>
    /// HmiFunctionTrendControl has been initialized (e.g. calling <c>InitAnalysis()</c>).
    /// </summary>
    [SecuritySafeCritical]
    Initialized = 2001,

    /// <summary>
    /// HmiFunctionTrendControl command triggered (e.g. create a report).
    /// </summary>
    [SecuritySafeCritical]
    CommandFired = 2002,
  }
}
