/*
 * Offers NoFilter at 0 and six filter times as a 64-bit unsigned enum. The number is an index, not
 * a duration: Value5s is 3, not 5.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum OutputFilterDown : ulong
    {
        [System.Security.SecuritySafeCritical]
        NoFilter = 0,
        [System.Security.SecuritySafeCritical]
        Value500ms = 1,
        [System.Security.SecuritySafeCritical]
        Value1s = 2,
        [System.Security.SecuritySafeCritical]
        Value5s = 3,
        [System.Security.SecuritySafeCritical]
        Value10s = 4,
        [System.Security.SecuritySafeCritical]
        Value30s = 5,
        [System.Security.SecuritySafeCritical]
        Value60s = 6
    }

}
