/*
 * Picks the wire break limit as ulong index 1 or 2, not the current shown in the member name; None
 * is 0.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum DiagnosticsWireBreakLimit : ulong
    {
        [System.Security.SecuritySafeCritical]
        None = 0,
        [System.Security.SecuritySafeCritical]
        Value1Dot185mA = 1,
        [System.Security.SecuritySafeCritical]
        Value3Dot6mA = 2,
    }
}
