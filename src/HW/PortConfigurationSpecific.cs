/*
 * Lists Empty at 0, the default, and three ValueEt200Al members at 1 to 3, using int.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum PortConfigurationSpecific
    {
        [System.Security.SecuritySafeCritical]
        Empty = 0,
        [System.Security.SecuritySafeCritical]
        ValueEt200AlDi16 = 1,
        [System.Security.SecuritySafeCritical]
        ValueEt200AlDi8 = 2,
        [System.Security.SecuritySafeCritical]
        ValueEt200AlDq8 = 3
    }

}
