/*
 * Ulong enum for the main counting direction, with None at 0 ahead of the two directions.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum MainCountingDirection : ulong
    {
        [SecuritySafeCritical] None = 0,
        [SecuritySafeCritical] Forward = 1,
        [SecuritySafeCritical] Backward = 2,
    }
}
