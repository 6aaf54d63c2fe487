/*
 * Sets dry-running protection to Deactivated (0) or Trip (3) as a uint; codes 1 and 2 have no
 * member.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum DryRunningProtectionBehavior : uint
    {
        [System.Security.SecuritySafeCritical]
        Deactivated = 0,
        [System.Security.SecuritySafeCritical]
        Trip = 3,
    }
}
