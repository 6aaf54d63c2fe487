/*
 * Sets the display's automatic log-off delay as a ulong holding seconds, from Value1Minute = 60 to
 * Value1Hour = 3600, with 0 meaning Disabled; other second counts have no member.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum DisplayAutoLogOffTime : ulong
    {
        [System.Security.SecuritySafeCritical]
        Disabled = 0,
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
        [System.Security.SecuritySafeCritical]
        Value1Hour = 3600,
    }
}
