namespace Siemens.Engineering.Hmi.Report
{
    // Summary:
    //     Suppoted options for the sort order of the entries in the alarm log.
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Security.SecuritySafeCritical]
    internal enum AlarmSorting
    {
        // Summary:
        //     __Asceding order__ shows the date starting with oldest first.
        [System.Security.SecuritySafeCritical]
        OldestFirst = 0,
        //
        // Summary:
        //     __Disceding order__ shows the date starting with newest first.
        [System.Security.SecuritySafeCritical]
        RecentFirst = 1,
    }
}
