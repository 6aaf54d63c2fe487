/*
 * Sets the ground fault response as uint codes Signal 0, Trip 3 and Warn 9; other codes have no
 * member.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum EMGroundFaultResponse : uint
    {
        [System.Security.SecuritySafeCritical]
        Signal = 0,
        [System.Security.SecuritySafeCritical]
        Trip = 3,
        [System.Security.SecuritySafeCritical]
        Warn = 9,
    }
}
