/*
 * Turns the diagnostic for port 3 off (0, the default) or on (1), as an int.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum DiagnosticsPort3
    {
        [System.Security.SecuritySafeCritical]
        Deactivated = 0,
        [System.Security.SecuritySafeCritical]
        Active = 1,
    }
}
