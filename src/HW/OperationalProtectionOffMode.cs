/*
 * Holds two uint enums with two members each: NOContact at 0 or NCContact at 1, and a positioner
 * response, Closed at 0 or Open at 1.
 */
namespace Siemens.Engineering.HW
{

    [System.Security.SecuritySafeCritical]
    public enum OperationalProtectionOffStandardFunctionsType : uint
    {
        [System.Security.SecuritySafeCritical]
        NOContact = 0,
        [System.Security.SecuritySafeCritical]
        NCContact = 1
    }

    [System.Security.SecuritySafeCritical]
    public enum OperationalProtectionOffResponsePositioner : uint
    {
        [System.Security.SecuritySafeCritical]
        Closed = 0,
        [System.Security.SecuritySafeCritical]
        Open = 1
    }

}
