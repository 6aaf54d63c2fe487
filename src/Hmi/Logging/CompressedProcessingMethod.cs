namespace Siemens.Engineering.Hmi.Logging
{
    // Summary:
    //     Supported processing options for the compression method when performing the
    //     process or when copying the original process.
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    [System.Security.SecuritySafeCritical]
    internal enum CompressedProcessingMethod
    {
        // Summary:
        //     Calculates the values of the selected characteristics on the basis of the
        //     source log.
        [System.Security.SecuritySafeCritical]
        Calculate = 0,
        //
        // Summary:
        //     Copies the entire log including all characteristics and all records into a
        //     new log in the database. It then calculates both new log's characteristics
        //     and all the new logs' records.
        [System.Security.SecuritySafeCritical]
        CalculateAndCopy = 1,
        //
        // Summary:
        //     Calculates the values of all new characteristics from all records. Then it
        //     deletes the records from the log. However, the characteristics of the original
        //     log are retained.
        [System.Security.SecuritySafeCritical]
        CalculateAndDelete = 2,
        //
        // Summary:
        //     Copies the original log into a new log together with all records. Calculates
        //     the values of the selected characteristics. Finally, deletes all records in
        //     the original log.
        [System.Security.SecuritySafeCritical]
        CalculateCopyAndDelete = 3,
    }
}
