namespace Siemens.Engineering.Hmi.Report
{
    // Summary:
    //     Supported options for the unit of measurement.
    [System.Security.SecuritySafeCritical]
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal enum UnitStyle
    {
        // Summary:
        //     Metric
        [System.Security.SecuritySafeCritical]
        Metric = 0,
        //
        // Summary:
        //     US
        [System.Security.SecuritySafeCritical]
        US = 1,
        //
        // Summary:
        //     Character
        [System.Security.SecuritySafeCritical]
        Character = 2,
    }
}
