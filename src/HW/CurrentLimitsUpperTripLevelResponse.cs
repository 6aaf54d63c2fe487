/*
 * Lists responses for the current upper trip level, coded 0, 1 and 3, matching the lower
 * trip-level enum.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum CurrentLimitsUpperTripLevelResponse : uint
    {
        [SecuritySafeCritical]
        Deactivated = 0,
        [SecuritySafeCritical]
        Signal = 1,
        [SecuritySafeCritical]
        Trip = 3
    }
}
