/*
 * Picks ClassAPlusDiPin2 at 0, which is the default, or ClassB at 1.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum PortBehaviour
    {
        [System.Security.SecuritySafeCritical]
        ClassAPlusDiPin2 = 0,
        [System.Security.SecuritySafeCritical]
        ClassB = 1
    }

}
