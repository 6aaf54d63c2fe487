/*
 * Selects an input debouncing time as a uint index from 0 to 3; the member names carry the times,
 * not the stored numbers.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum DMInputsDebouncingTimes : uint
    {
        [System.Security.SecuritySafeCritical]
        Value6 = 0,
        [System.Security.SecuritySafeCritical]
        Value16 = 1,
        [System.Security.SecuritySafeCritical]
        Value26 = 2,
        [System.Security.SecuritySafeCritical]
        Value36 = 3,
    }
}
