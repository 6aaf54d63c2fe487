/*
 * Delays limit monitoring by whole seconds from 1 to 10, stored as a uint equal to the seconds, so
 * Value7S holds 7.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum DelayTimeForLimitMonitoring : uint
    {
        [System.Security.SecuritySafeCritical]
        None = 0,
        [System.Security.SecuritySafeCritical]
        Value1S = 1,
        [System.Security.SecuritySafeCritical]
        Value2S = 2,
        [System.Security.SecuritySafeCritical]
        Value3S = 3,
        [System.Security.SecuritySafeCritical]
        Value4S = 4,
        [System.Security.SecuritySafeCritical]
        Value5S = 5,
        [System.Security.SecuritySafeCritical]
        Value6S = 6,
        [System.Security.SecuritySafeCritical]
        Value7S = 7,
        [System.Security.SecuritySafeCritical]
        Value8S = 8,
        [System.Security.SecuritySafeCritical]
        Value9S = 9,
        [System.Security.SecuritySafeCritical]
        Value10S = 10,
    }
}
