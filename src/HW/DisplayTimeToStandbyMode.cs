/*
 * Sets the delay before the display goes to standby, as ulong seconds from 30 to 1800 and 0 for
 * Disabled; the values match the energy-saving enum, for example Value15Minutes = 900.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum DisplayTimeToStandbyMode : ulong
    {
        [System.Security.SecuritySafeCritical]
        Disabled = 0,
        [System.Security.SecuritySafeCritical]
        Value30Seconds = 30,
        [System.Security.SecuritySafeCritical]
        Value1Minute = 60,
        [System.Security.SecuritySafeCritical]
        Value2Minutes = 120,
        [System.Security.SecuritySafeCritical]
        Value5Minutes = 300,
        [System.Security.SecuritySafeCritical]
        Value10Minutes = 600,
        [System.Security.SecuritySafeCritical]
        Value15Minutes = 900,
        [System.Security.SecuritySafeCritical]
        Value30Minutes = 1800,
    }
}
