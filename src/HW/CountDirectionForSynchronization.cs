/*
 * Uses the same names and codes 0 to 3 as the DQ0 and DQ1 direction enums, with None as the
 * default.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum CountDirectionForSynchronization : ulong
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
