/*
 * Lists parity modes as a 64-bit unsigned enum with None at 0 as the default. The number 3 has no
 * member, so Mark is 4, Space 5 and Any 6.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum Parity : ulong
    {
        [System.Security.SecuritySafeCritical]
        None = 0,
        [System.Security.SecuritySafeCritical]
        Odd = 1,
        [System.Security.SecuritySafeCritical]
        Even = 2,
        [System.Security.SecuritySafeCritical]
        Mark = 4,
        [System.Security.SecuritySafeCritical]
        Space = 5,
        [System.Security.SecuritySafeCritical]
        Any = 6
    }

}
