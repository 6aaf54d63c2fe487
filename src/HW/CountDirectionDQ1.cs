/*
 * Uses the same names and codes 0 to 3 as CountDirectionDQ0, with None as the default zero value.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum CountDirectionDQ1 : ulong
    {
        [SecuritySafeCritical]
        None = 0,
        [SecuritySafeCritical]
        Up = 1,
        [SecuritySafeCritical]
        Down = 2,
        [SecuritySafeCritical]
        InBothDirections = 3
    }
}
