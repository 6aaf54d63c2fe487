/*
 * Ulong enum selecting the measured variable. Frequency holds 0 and so is the default, while
 * Deactivated sits last at 4.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum MeasuredVariable : ulong
    {
        [SecuritySafeCritical] Frequency = 0,
        [SecuritySafeCritical] PeriodDuration = 1,
        [SecuritySafeCritical] Velocity = 2,
        [SecuritySafeCritical] CompleteSsiFrame = 3,
        [SecuritySafeCritical] Deactivated = 4,
    }
}
