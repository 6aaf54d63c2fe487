namespace Siemens.Engineering.Hmi.Report
{
    // Summary:
    //     Supported options for the border style of a alarm control.
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Security.SecuritySafeCritical]
    internal enum AlarmBorderStyle
    {
        // Summary:
        //     __None__ for no border.
        [System.Security.SecuritySafeCritical]
        None = 0,
        //
        // Summary:
        //     __Solid__ option converts the line of the border into a solid border.
        [System.Security.SecuritySafeCritical]
        Solid = 1,
    }
}
