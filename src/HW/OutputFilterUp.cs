/*
 * Holds the same seven members and numbers as OutputFilterDown in a separate type. The number is
 * an index: Value60s is 6.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum OutputFilterUp : ulong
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
