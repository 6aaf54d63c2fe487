/*
 * Sets the redundant power supply diagnostic as ulong 0, 1 or 3; code 2 has no member, and 3 marks
 * the redundant supply as required.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum DiagnosticsRedundantPowerSupply : ulong
    {
        [System.Security.SecuritySafeCritical]
        NoRedundantPowerSupply = 0,
        [System.Security.SecuritySafeCritical]
        RedundantPowerSupply = 1,
        [System.Security.SecuritySafeCritical]
        RedundantPowerSupplyRequired = 3,
    }
}
