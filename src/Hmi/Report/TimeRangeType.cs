namespace Siemens.Engineering.Hmi.Report
{
    // Summary:
    //     Supported options to specify a time range for the output.
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Security.SecuritySafeCritical]
    internal enum TimeRangeType
    {
        // Summary:
        //     Variables should be list according to specific time interval or selected time
        //     frame.
        [System.Security.SecuritySafeCritical]
        Relative = 0,
        //
        // Summary:
        //     Variables should be list between fixed time from end time.
        [System.Security.SecuritySafeCritical]
        Absolute = 1,
    }
}
