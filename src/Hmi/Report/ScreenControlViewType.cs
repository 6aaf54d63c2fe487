namespace Siemens.Engineering.Hmi.Report
{
    // Summary:
    //     Supported options to specify the control view type of the screen.
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Security.SecuritySafeCritical]
    internal enum ScreenControlViewType
    {
        // Summary:
        //     Display a screen with ruler corresponding to the screen name entered in the Start
        //     screen open which is defined in the properties of the HMI device.
        [System.Security.SecuritySafeCritical]
        Ruler = 0,
        //
        // Summary:
        //     Display a screen without ruler corresponding to the screen name entered in the
        //     Start screen open which is defined in the properties of the HMI device.
        [System.Security.SecuritySafeCritical]
        OtherControl = 1,
    }
}
