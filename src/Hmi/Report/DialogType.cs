namespace Siemens.Engineering.Hmi.Report
{
    // Summary:
    //     Supported options for displaying the dialog box while printing the screen.
    [System.ComponentModel.Browsable(false)]
    [System.Security.SecuritySafeCritical]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal enum DialogType
    {
        // Summary:
        //     None
        [System.Security.SecuritySafeCritical]
        None = 0,
        //
        // Summary:
        //     Property Dialog
        [System.Security.SecuritySafeCritical]
        PropertyDialog = 1,
        //
        // Summary:
        //     Printer Dialog
        [System.Security.SecuritySafeCritical]
        PrinterDialog = 2,
    }
}
