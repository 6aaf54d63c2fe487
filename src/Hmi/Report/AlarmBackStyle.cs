namespace Siemens.Engineering.Hmi.Report
{
    // Summary:
    //     Supported options for the background style of a alarm control.
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Security.SecuritySafeCritical]
    internal enum AlarmBackStyle
    {
        // Summary:
        //     Screen window background color is Transparent.
        [System.Security.SecuritySafeCritical]
        Transparent = 0,
        //
        // Summary:
        //     Screen window background color is Solid.
        [System.Security.SecuritySafeCritical]
        Solid = 1,
    }
}
