/*
 * Lists output ranges as a 64-bit unsigned enum, with Deactivated at 0 as the default. Its numbers
 * differ from OperatingRange: Value0To10V is 2 here but 52 there, so values cannot be cast across
 * by number.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum OperatingRangeOutput : ulong
    {
        [System.Security.SecuritySafeCritical]
        Deactivated = 0,
        [System.Security.SecuritySafeCritical]
        PlusMinus20mA = 1,
        [System.Security.SecuritySafeCritical]
        Value0To10V = 2,
        [System.Security.SecuritySafeCritical]
        Value0To20mA = 3,
        [System.Security.SecuritySafeCritical]
        Value1To5V = 4,
        [System.Security.SecuritySafeCritical]
        Value4To20mA = 5,
        [System.Security.SecuritySafeCritical]
        PlusMinus10V = 6
    }

}
