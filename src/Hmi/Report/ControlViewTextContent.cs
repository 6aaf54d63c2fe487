namespace Siemens.Engineering.Hmi.Report
{
    // Summary:
    //     Supported options for displaying the redaction option in the screen window.
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Security.SecuritySafeCritical]
    internal enum ControlViewTextContent
    {
        // Summary:
        //     The window header of the screen can be redacted.
        [System.Security.SecuritySafeCritical]
        WindowHeader = 0,
        //
        // Summary:
        //     The name of object in the screen window can be redacted.
        [System.Security.SecuritySafeCritical]
        ObjectName = 1,
        //
        // Summary:
        //     The screen name can be redacted.
        [System.Security.SecuritySafeCritical]
        ScreenName = 2,
    }
}
