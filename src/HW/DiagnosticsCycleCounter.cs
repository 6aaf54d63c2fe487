/*
 * Turns the cycle counter diagnostic off (0, the default) or on (1), stored as an int.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum DiagnosticsCycleCounter
    {
        [System.Security.SecuritySafeCritical]
        Deactivated = 0,
        [System.Security.SecuritySafeCritical]
        Active = 1,
    }
}
