namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Type of event (e.g. <c>HmiScreen.EventType</c>).
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiScreenEventType
  {
    /// <summary>
    /// Unknown event type.
    /// </summary>
    [SecuritySafeCritical]
    None = 0,

    /// <summary>
    /// HmiScreen has been clicked/tapped (e.g. click on it).
    /// </summary>
    [SecuritySafeCritical]
    Tapped = 1003,

    /// <summary>
    /// HmiScreen has been context tapped (e.g. context click on it).
    /// </summary>
    [SecuritySafeCritical]
    ContextTapped = 1011,

    /// <summary>
    /// HmiScreen has been loaded (e.g. different screen selected at screen window).
    /// </summary>
    [SecuritySafeCritical]
    Loaded = 1018,

    /// <summary>
    /// HmiScreen is going to be unloaded (e.g. different screen selected at screen window).
    /// </summary>
    [SecuritySafeCritical]
    Unloaded = 1019,
  }
}
