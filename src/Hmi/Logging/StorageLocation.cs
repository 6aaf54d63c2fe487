namespace Siemens.Engineering.Hmi.Logging
{
    // Summary:
    //     Supported options for specifying the storage location of the log.
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    [System.Security.SecuritySafeCritical]
    internal enum StorageLocation
    {
        // Summary:
        //     The logging set to be stored in database.
        [System.Security.SecuritySafeCritical]
        Database = 0,
        //
        // Summary:
        //     The logging set to be stored in a single file.
        [System.Security.SecuritySafeCritical]
        FileCSVASCII = 1,
        /// <summary>
        /// Memory sits at 2 between the file options, so the numbering does not group files
        /// together. Code must not assume values from 1 upward are all files; FileCSVASCII is 1,
        /// FileTXTUnicode 3 and FileRDB 4.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Memory = 2,
        //
        // Summary:
        //     The logging set to be stored in a single file.
        [System.Security.SecuritySafeCritical]
        FileTXTUnicode = 3,
        //
        // Summary:
        //     The logging set to be stored in a single file.
        [System.Security.SecuritySafeCritical]
        FileRDB = 4,
    }
}
