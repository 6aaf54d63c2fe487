namespace Siemens.Engineering.Hmi.Logging
{
    // Summary:
    //     Supported options for specifying the storage location of the log.
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Security.SecuritySafeCritical]
    [System.ComponentModel.Browsable(false)]
    internal enum StorageMediaForAudit
    {
        /// <summary>
        /// The numbers here differ from StorageLocation, where FileCSVASCII is 1, so convert
        /// between the two enums by name, not by casting the number.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        FileCSVASCII = 0,
        /// <summary>
        /// FileTXTUnicode is 1 here but 3 in StorageLocation.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        FileTXTUnicode = 1,
    }
}
