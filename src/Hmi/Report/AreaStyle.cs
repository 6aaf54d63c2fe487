namespace Siemens.Engineering.Hmi.Report
{
    // Summary:
    //     Supported options to specify the area style in which the screen should be printed.
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Security.SecuritySafeCritical]
    internal enum AreaStyle
    {
        // Summary:
        //     Entire Desktop
        [System.Security.SecuritySafeCritical]
        EntireDesktop = 0,
        //
        // Summary:
        //     Current Window
        [System.Security.SecuritySafeCritical]
        CurrentWindow = 1,
        //
        // Summary:
        //     Selected section
        [System.Security.SecuritySafeCritical]
        SelectedSection = 2,
    }
}
