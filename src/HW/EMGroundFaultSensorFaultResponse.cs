/*
 * Sets the ground fault sensor fault response as uint 0 to 3; here Warn is 2, unlike 9 in
 * EMGroundFaultResponse.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum EMGroundFaultSensorFaultResponse : uint
    {
        [System.Security.SecuritySafeCritical]
        Deactivated = 0,
        [System.Security.SecuritySafeCritical]
        Signal = 1,
        [System.Security.SecuritySafeCritical]
        Warn = 2,
        [System.Security.SecuritySafeCritical]
        Trip = 3,
    }
}
