/*
 * Chooses the triggering edge as a ulong: rising 0, falling 1 and both 3; code 2 has no member.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum EdgeSelection : ulong
    {
        [System.Security.SecuritySafeCritical]
        AtRisingEdge = 0,
        [System.Security.SecuritySafeCritical]
        AtFallingEdge = 1,
        [System.Security.SecuritySafeCritical]
        AtRisingAndFallingEdge = 3,
    }
}
