namespace Siemens.Engineering.HmiUnified.HmiLogging.HmiLoggingCommon
{
    // Summary:
    //     Supported DeviceNode options for Data Storage of Logs.
    [System.Security.SecuritySafeCritical]
    public enum DeviceNode
    {
        // Summary:
        //     None.
        [System.Security.SecuritySafeCritical]
        None = 0,
        //
        // Summary:
        //     OFF.
        [System.Security.SecuritySafeCritical]
        Off = 1,
        //
        // Summary:
        //     Default. File.
        [System.Security.SecuritySafeCritical]
        Default = 2,
        //
        // Summary:
        //     Local. File.
        [System.Security.SecuritySafeCritical]
        Local = 3,
        //
        // Summary:
        //     SDX51. File.
        [System.Security.SecuritySafeCritical]
        SDX51 = 4,
        //
        // Summary:
        //     USBX61. File.
        [System.Security.SecuritySafeCritical]
        USBX61 = 5,
        //
        // Summary:
        //     USBX62. File.
        [System.Security.SecuritySafeCritical]
        USBX62 = 6,
    }
}
