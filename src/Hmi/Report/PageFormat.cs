namespace Siemens.Engineering.Hmi.Report
{
    // Summary:
    //     Supported options for the format of the printouts.
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    [System.Security.SecuritySafeCritical]
    internal enum PageFormat
    {
        // Summary:
        //     User Defined
        [System.Security.SecuritySafeCritical]
        UserDefined = 0,
        //
        // Summary:
        //     A3
        [System.Security.SecuritySafeCritical]
        A3 = 1,
        //
        // Summary:
        //     A4
        [System.Security.SecuritySafeCritical]
        A4 = 2,
        //
        // Summary:
        //     A5
        [System.Security.SecuritySafeCritical]
        A5 = 3,
        //
        // Summary:
        //     Letter
        [System.Security.SecuritySafeCritical]
        Letter = 4,
        //
        // Summary:
        //     Legal
        [System.Security.SecuritySafeCritical]
        Legal = 5,
    }
}
