/*
 * Chooses whether a digital input is read normally (0) or inverted (1), as a ulong.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum DigitalInputDirection : ulong
    {
        [System.Security.SecuritySafeCritical]
        Normal = 0,
        [System.Security.SecuritySafeCritical]
        Inverted = 1,
    }
}
