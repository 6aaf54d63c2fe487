/*
 * Lists responses for the current lower trip level, coded 0, 1 and 3; 2 has no member here.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum CurrentLimitsLowerTripLevelResponse : uint
    {
        [SecuritySafeCritical]
        Deactivated = 0,
        [SecuritySafeCritical]
        Signal = 1,
        [SecuritySafeCritical]
        Trip = 3
    }
}
