namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Type of event (e.g. <c>HmiTrendControl.EventType</c>).
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiTrendControlEventType
  {
    /// <summary>
    /// Unknown event type.
    /// </summary>
    [SecuritySafeCritical]
    None = 0,

    /// <summary>
    /// HmiTrendControl is now visible (e.g. set Visible = false on the screen).
    /// </summary>
    [SecuritySafeCritical]
    Activated = 1000,

    /// <summary>
    /// HmiTrendControl is no longer visible (e.g. set Visible = true on the screen).
    /// </summary>
    [SecuritySafeCritical]
    Deactivated = 1001,

    /// <summary>
    /// HmiTrendControl has been initialized (e.g. calling <c>InitAnalysis()</c>).
    /// </summary>
    [SecuritySafeCritical]
    Initialized = 2001,

    /// <summary>
    /// HmiTrendControl command triggered (e.g. create a report).
    /// </summary>
    [SecuritySafeCritical]
    CommandFired = 2002,
  }
}
