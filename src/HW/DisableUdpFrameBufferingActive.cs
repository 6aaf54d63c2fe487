/*
 * Activate (1) turns on the disabling of UDP frame buffering, and Deactivate (0) is the default.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum DisableUdpFrameBufferingActive
    {
        [System.Security.SecuritySafeCritical]
        Deactivate = 0,
        [System.Security.SecuritySafeCritical]
        Activate = 1,
    }
}
