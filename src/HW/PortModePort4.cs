/*
 * Holds the same members and numbers as PortModePort1 in a separate type. Moving a value from
 * another port's enum needs a cast, which keeps the number.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum PortModePort4 : ulong
    {
        [System.Security.SecuritySafeCritical]
        None = 0,
        [System.Security.SecuritySafeCritical]
        IoLinkManual = 1,
        [System.Security.SecuritySafeCritical]
        Di = 3,
        [System.Security.SecuritySafeCritical]
        Dq = 4,
        [System.Security.SecuritySafeCritical]
        Deactivated = 7,
        [System.Security.SecuritySafeCritical]
        IoLinkAutostart = 8
    }

}
