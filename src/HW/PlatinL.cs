/*
 * Picks NormallyClosedContact at 0, which is the default, NormallyOpenContact at 1, or X at 2.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum PlatinL
    {
        [System.Security.SecuritySafeCritical]
        NormallyClosedContact = 0,
        [System.Security.SecuritySafeCritical]
        NormallyOpenContact = 1,
        [System.Security.SecuritySafeCritical]
        X = 2
    }

}
