namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Different blocks to display on overview parameter control.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiOverviewParameterControlBlock
  {
    /// <summary>
    /// No block is specified.
    /// </summary>
    [SecuritySafeCritical]
    None,

    /// <summary>
    /// ParameterSetID.
    /// </summary>
    [SecuritySafeCritical]
    ParameterSetID,

    /// <summary>
    /// User identifier.
    /// </summary>
    [SecuritySafeCritical]
    LastUser,

    /// <summary>
    /// Date and time of the last change.
    /// </summary>
    [SecuritySafeCritical]
    LastAccess,

    /// <summary>
    /// Odd numbered ParameterSetElement.
    /// </summary>
    [SecuritySafeCritical]
    ParameterSetElementOdd,

    /// <summary>
    /// Even numbered ParameterSetElement.
    /// </summary>
    [SecuritySafeCritical]
    ParameterSetElementEven,
  }
}
