/*
 * Chooses the edge for DI1 as a ulong: None 0, rising 1, falling 2 and both 3; unlike
 * EdgeSelection, rising is not 0.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum EdgeSelectionDI1 : ulong
    {
        [System.Security.SecuritySafeCritical]
        None = 0,
        [System.Security.SecuritySafeCritical]
        AtRisingEdge = 1,
        [System.Security.SecuritySafeCritical]
        AtFallingEdge = 2,
        [System.Security.SecuritySafeCritical]
        AtRisingAndFallingEdge = 3,
    }
}
