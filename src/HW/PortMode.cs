/*
 * Picks IoLinkAutostart at 0, which unassigned fields hold, or IoLinkManual at 1, stored as ulong.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum PortMode : ulong
    {
        [System.Security.SecuritySafeCritical]
        IoLinkAutostart = 0,
        [System.Security.SecuritySafeCritical]
        IoLinkManual = 1
    }

}
