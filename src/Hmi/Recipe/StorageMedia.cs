namespace Siemens.Engineering.Hmi.Recipe
{
    // Summary:
    //     Supported options for selection of Storage Media.
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    [System.Security.SecuritySafeCritical]
    internal enum StorageMedia
    {
        // Summary:
        //     Indicates the Storage Media is Database on the System Data Area of HMI Device.
        [System.Security.SecuritySafeCritical]
        Database = 0,
        //
        // Summary:
        //     Indicates the Storage Media is file on the System Data Area of HMI Device.
        [System.Security.SecuritySafeCritical]
        File = 1,
        //
        // Summary:
        //     Indicates the Storage Media is current screen on HMI Device display.
        [System.Security.SecuritySafeCritical]
        Memory = 2,
    }
}
