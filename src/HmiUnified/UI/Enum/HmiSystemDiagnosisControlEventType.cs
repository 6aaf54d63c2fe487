namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Type of event (HmiSystemDiagnosisControl.EventType).
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiSystemDiagnosisControlEventType
  {
    /// <summary>
    /// Unknown event type.
    /// </summary>
    [SecuritySafeCritical]
    None = 0,

    /// <summary>
    /// HmiSystemDiagnosisControlEventType is now visible (e.g. set Visible = false on the screen).
    /// </summary>
    [SecuritySafeCritical]
    Activated = 1000,

    /// <summary>
    /// HmiSystemDiagnosisControlEventType is no longer visible (e.g. set Visible = true on the screen).
    /// </summary>
    [SecuritySafeCritical]
    Deactivated = 1001,

    /// <summary>
    /// HmiSystemDiagnosisControlEventType has been initialized (e.g. calling HmiIOField.AttachTag(System.String)).
    /// </summary>
    [SecuritySafeCritical]
    Initialized = 2001,

    /// <summary>
    /// HmiSystemDiagnosisControlEventType command triggered (e.g. open dialog).
    /// </summary>
    [SecuritySafeCritical]
    CommandFired = 2002,
  }
}
