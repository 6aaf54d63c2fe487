namespace Siemens.Engineering.Hmi.Report
{
    // Summary:
    //     Supported options for the orientation of the printouts.
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    [System.Security.SecuritySafeCritical]
    internal enum PageOrientation
    {
        // Summary:
        //     Portrait
        [System.Security.SecuritySafeCritical]
        Portrait = 0,
        //
        // Summary:
        //     Landscape
        [System.Security.SecuritySafeCritical]
        Landscape = 1,
    }
}
