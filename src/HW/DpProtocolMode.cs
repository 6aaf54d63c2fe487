/*
 * Selects the DP protocol variant as ulong codes 4, 5 and 7, with None as 0; codes 1 to 3 and 6
 * have no member.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum DpProtocolMode : ulong
    {
        [System.Security.SecuritySafeCritical]
        None = 0,
        [System.Security.SecuritySafeCritical]
        DpV0 = 4,
        [System.Security.SecuritySafeCritical]
        S7Compatible = 5,
        [System.Security.SecuritySafeCritical]
        DpV1 = 7,
    }
}
