/*
 * Switches the high error limit off (0, the default) or on (1), stored as an int.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum Diag_HighErrorLimit
    {
        [System.Security.SecuritySafeCritical]
        Deactivated = 0,
        [System.Security.SecuritySafeCritical]
        Activated = 1,
    }
}
