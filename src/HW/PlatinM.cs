/*
 * Picks Led at 0, which is the default, or X at 1.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum PlatinM
    {
        [System.Security.SecuritySafeCritical]
        Led = 0,
        [System.Security.SecuritySafeCritical]
        X = 1
    }

}
