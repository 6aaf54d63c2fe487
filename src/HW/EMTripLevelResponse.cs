/*
 * Sets the trip level response as a uint, either Signal (0) or Trip (3).
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum EMTripLevelResponse : uint
    {
        [System.Security.SecuritySafeCritical]
        Signal = 0,
        [System.Security.SecuritySafeCritical]
        Trip = 3,
    }
}
