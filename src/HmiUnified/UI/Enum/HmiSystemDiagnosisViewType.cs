namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Type of view when requesting an alarm view from runtime.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiSystemDiagnosisViewType
  {
    /// <summary>
    /// Diagnosis view.
    /// </summary>
    [SecuritySafeCritical]
    Diagnosis,

    /// <summary>
    /// Matrix view.
    /// </summary>
    [SecuritySafeCritical]
    Matrix,
  }
}
