namespace Siemens.Engineering.Hmi.Logging
{
    // Summary:
    //     Supported options for the time period.
    [System.ComponentModel.Browsable(false)]
    [System.Security.SecuritySafeCritical]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal enum TimePeriod
    {
        // Summary:
        //     The period of time is specified in hours.
        [System.Security.SecuritySafeCritical]
        Hour = 0,
        //
        // Summary:
        //     The period of time is specified in days.
        [System.Security.SecuritySafeCritical]
        Day = 1,
        //
        // Summary:
        //     The period of time is specified in weeks.
        [System.Security.SecuritySafeCritical]
        Week = 2,
        //
        // Summary:
        //     The period of time is specified in months.
        [System.Security.SecuritySafeCritical]
        Month = 3,
        //
        // Summary:
        //     The period of time is specified in years.
        [System.Security.SecuritySafeCritical]
        Year = 4,
    }
}
