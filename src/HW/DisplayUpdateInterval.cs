/*
 * Sets how often the display updates, as a ulong equal to the interval in seconds, from 1 to 300,
 * with 0 as Disabled.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum DisplayUpdateInterval : ulong
    {
        [System.Security.SecuritySafeCritical]
        Disabled = 0,
        [System.Security.SecuritySafeCritical]
        Value1Second = 1,
        [System.Security.SecuritySafeCritical]
        Value2Seconds = 2,
        [System.Security.SecuritySafeCritical]
        Value3Seconds = 3,
        [System.Security.SecuritySafeCritical]
        Value4Seconds = 4,
        [System.Security.SecuritySafeCritical]
        Value5Seconds = 5,
        /// <summary>
        /// After 5 seconds the steps widen to 10, 15 and 30 seconds and then to minutes; for
        /// example Value2Minutes = 2 × 60 = 120, so seconds such as 6 or 20 have no member.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value10Seconds = 10,
        [System.Security.SecuritySafeCritical]
        Value15Seconds = 15,
        [System.Security.SecuritySafeCritical]
        Value30Seconds = 30,
        [System.Security.SecuritySafeCritical]
        Value1Minute = 60,
        [System.Security.SecuritySafeCritical]
        Value2Minutes = 120,
        [System.Security.SecuritySafeCritical]
        Value5Minutes = 300,
    }
}
