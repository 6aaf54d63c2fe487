namespace Siemens.Engineering.Hmi.Report
{
    // Summary:
    //     Supported options to specify the unit of the time range.
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Security.SecuritySafeCritical]
    internal enum PrintConfigurationTimeRangeUnit
    {
        // Summary:
        //     All Data
        [System.Security.SecuritySafeCritical]
        AllData = 0,
        //
        // Summary:
        //     Hour
        [System.Security.SecuritySafeCritical]
        Hour = 1,
        //
        // Summary:
        //     Day
        [System.Security.SecuritySafeCritical]
        Day = 2,
        //
        // Summary:
        //     Week
        [System.Security.SecuritySafeCritical]
        Week = 3,
        //
        // Summary:
        //     Month
        [System.Security.SecuritySafeCritical]
        Month = 4,
        //
        // Summary:
        //     Year
        [System.Security.SecuritySafeCritical]
        Year = 5,
    }
}
