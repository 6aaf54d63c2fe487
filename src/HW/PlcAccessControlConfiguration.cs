/*
 * Chooses Disabled at 0 or one of two enabled modes at 2 and 3. The number 1 has no member, so
 * casting 1 yields an unnamed value.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum PlcAccessControlConfiguration
    {
        [System.Security.SecuritySafeCritical]
        Disabled = 0,
        [System.Security.SecuritySafeCritical]
        EnabledWithAccessControl = 2,
        [System.Security.SecuritySafeCritical]
        EnabledWithAccessControlViaAccessLevel = 3
    }

}
