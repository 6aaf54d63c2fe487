using System.Security;

namespace Siemens.Engineering.SW.Supervision
{
    /// <summary>
    /// Specifies the available result states of interaction with XLSX files concerning supervisions.
    /// </summary>
    [SecuritySafeCritical]
    public enum SupervisionXlsxResultState
    {
        /// <summary>
        /// Interaction with Excel was successful.
        /// </summary>
        [SecuritySafeCritical]
        Success,
        /// <summary>
        /// Interaction with Excel was not successful.
        /// </summary>
        [SecuritySafeCritical]
        Failure
    }
}
