namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Type of the IOField.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiIOFieldType
  {
    /// <summary>
    /// Only output allowed.
    /// </summary>
    [SecuritySafeCritical]
    Output,

    /// <summary>
    /// Input and output allowed.
    /// </summary>
    [SecuritySafeCritical]
    InputOutput,
  }
}
