/*
 * Chooses Deactivated at 0, Project at 1, Remotely at 2 or Device at 4. The number 3 has no
 * member.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum PnDnsConfigNameResolve
    {
        [System.Security.SecuritySafeCritical]
        Deactivated = 0,
        [System.Security.SecuritySafeCritical]
        Project = 1,
        [System.Security.SecuritySafeCritical]
        Remotely = 2,
        [System.Security.SecuritySafeCritical]
        Device = 4
    }

}
