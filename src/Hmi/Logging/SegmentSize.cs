namespace Siemens.Engineering.Hmi.Logging
{
    // Summary:
    //     Supported options for segment size.
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    [System.Security.SecuritySafeCritical]
    internal enum SegmentSize
    {
        // Summary:
        //     One segment has a size equal to one megabyte.
        [System.Security.SecuritySafeCritical]
        Megabyte = 0,
        //
        // Summary:
        //     One segment has a size equal to one gigabyte.
        [System.Security.SecuritySafeCritical]
        Gigabyte = 1,
    }
}
