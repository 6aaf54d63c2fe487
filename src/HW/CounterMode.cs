/*
 * Lists five counter modes coded 0 to 4 in ulong. Zero is PeriodicCountFunction, not
 * NormalCountFunction, so an unassigned field reads as periodic counting.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum CounterMode : ulong
    {
        [SecuritySafeCritical]
        PeriodicCountFunction = 0,
        [SecuritySafeCritical]
        NormalCountFunction = 1,
        [SecuritySafeCritical]
        CascadingFunction = 2,
        [SecuritySafeCritical]
        OnceCountFunction = 3,
        [SecuritySafeCritical]
        ContinuouslyCountFunction = 4
    }
}
