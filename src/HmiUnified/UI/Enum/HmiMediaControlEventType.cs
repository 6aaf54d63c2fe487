namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Type of event (e.g. <c>HmiMediaControl.EventType</c>).
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiMediaControlEventType
  {
    /// <summary>
    /// Unknown event type.
    /// </summary>
    [SecuritySafeCritical]
    None = 0,

    /// <summary>
    /// HmiMediaControl is now visible (e.g. set Visible = false on the screen).
    /// </summary>
    [SecuritySafeCritical]
    Activated = 1000,

    /// <summary>
    /// HmiMediaControl is no longer visible (e.g. set Visible = true on the screen).
    /// </summary>
    [SecuritySafeCritical]
    Deactivated = 1001,

    /// <summary>
    /// HmiMediaControl has been initialized (e.g. calling <c>HMIRuntime.MediaControl.Init(undefined)</c>).
    /// </summary>
    [SecuritySafeCritical]
    Initialized = 2001,

    /// <summary>
    /// HmiMediaControl command triggered (e.g. start vide playback).
    /// </summary>
    [SecuritySafeCritical]
    CommandFired = 2002,

    /// <summary>
    /// Paused state.
    /// </summary>
    [SecuritySafeCritical]
    Paused = 4711,

    /// <summary>
    /// Playing state.
    /// </summary>
    [SecuritySafeCritical]
    Playing = 4712,

    /// <summary>
    /// Stopped state.
    /// </summary>
    [SecuritySafeCritical]
    Stopped = 4713,
  }
}
