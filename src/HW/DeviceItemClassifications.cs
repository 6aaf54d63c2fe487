/*
 * Classifies a device item with long bit flags that combine by bitwise OR; for example CPU |
 * CompactModule equals 0x5, and None, 0x0, means no class.
 */
namespace Siemens.Engineering.HW
{
    [System.Flags]
    [System.Security.SecuritySafeCritical]
    public enum DeviceItemClassifications : long
    {
        [System.Security.SecuritySafeCritical]
        None = 0x0,
        [System.Security.SecuritySafeCritical]
        CPU = 0x1,
        [System.Security.SecuritySafeCritical]
        HM = 0x2,
        [System.Security.SecuritySafeCritical]
        CompactModule = 0x4,
        [System.Security.SecuritySafeCritical]
        IoLinkModule = 0x8,
    }
}
