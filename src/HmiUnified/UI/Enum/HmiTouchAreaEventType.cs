namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Type of event (e.g. <c>HmiTouchArea.EventType</c>).
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiTouchAreaEventType
  {
    /// <summary>
    /// Unknown event type.
    /// </summary>
    [SecuritySafeCritical]
    None = 0,

    /// <summary>
    /// HmiTouchArea has detected a gesture.
    /// </summary>
    [SecuritySafeCritical]
    GestureDetected = 1012,
  }
}
