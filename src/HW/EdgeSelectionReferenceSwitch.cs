/*
 * Chooses the reference switch edge as a ulong, either rising 0 or falling 1, with no option for
 * both.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum EdgeSelectionReferenceSwitch : ulong
    {
        [System.Security.SecuritySafeCritical]
        AtRisingEdge = 0,
        [System.Security.SecuritySafeCritical]
        AtFallingEdge = 1,
    }
}
