namespace Siemens.Engineering.Hmi.Report
{
    // Summary:
    //     Supported options for specifying the range of pages of the document to print.
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Security.SecuritySafeCritical]
    internal enum PageRangeType
    {
        // Summary:
        //     Prints all pages
        [System.Security.SecuritySafeCritical]
        AllPages = 0,
        //
        // Summary:
        //     Use Page Range of a specified page.
        [System.Security.SecuritySafeCritical]
        UsePageRange = 1,
    }
}
