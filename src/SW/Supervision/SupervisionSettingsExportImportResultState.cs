using System.Security;

namespace Siemens.Engineering.SW.Supervision
{
    /// <summary>
    /// Specifies the available result states during export/import operations of supervision XLSX files.
    /// </summary>
    [SecuritySafeCritical]
    public enum SupervisionSettingsExportImportResultState
    {
        /// <summary>
        /// The export/import operation completed successfully.
        /// </summary>
        [SecuritySafeCritical]
        Success,
        /// <summary>
        /// The export/import operation return with an error, all the performed changes
        /// during a import operation are rolled back.
        /// </summary>
        [SecuritySafeCritical]
        ErrorRollback
    }
}
