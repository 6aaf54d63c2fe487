/*
 * Lists three responses for the cos phi lower trip level, coded 0, 1 and 3; 2 is unassigned.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum CosPhiLowerTripLevelResponse : uint
    {
        [SecuritySafeCritical]
        Deactivated = 0,
        [SecuritySafeCritical]
        Signal = 1,
        [SecuritySafeCritical]
        Trip = 3
    }
}
