/*
 * Uses the same names and codes as CountDirectionDQ1, so a cast by value between them maps each
 * member to its namesake.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum CountDirectionDQ0 : ulong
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
