/*
 * Ulong enum whose figure is (code + 1) × 16 for codes 0 to 3, so code 2 names 48; Automatically
 * at 4 breaks that rule.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum MonoflopTime : ulong
    {
        [SecuritySafeCritical] Value16 = 0,
        [SecuritySafeCritical] Value32 = 1,
        [SecuritySafeCritical] Value48 = 2,
        [SecuritySafeCritical] Value64 = 3,
        [SecuritySafeCritical] Automatically = 4,
    }
}
