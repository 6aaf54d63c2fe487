namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Different blocks to display on system diagnosis control.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiSystemDiagnosisControlBlock
  {
    /// <summary>
    /// Undefined block.
    /// </summary>
    [SecuritySafeCritical]
    Undefined,

    /// <summary>
    /// Number.
    /// </summary>
    [SecuritySafeCritical]
    Number,

    /// <summary>
    /// Date and Time of the event.
    /// </summary>
    [SecuritySafeCritical]
    DateTime,

    /// <summary>
    /// Message of the event.
    /// </summary>
    [SecuritySafeCritical]
    EventMessage,

    /// <summary>
    /// Type of the event.
    /// </summary>
    [SecuritySafeCritical]
    EventType,

    /// <summary>
    /// State of the event.
    /// </summary>
    [SecuritySafeCritical]
    EventState,
  }
}
