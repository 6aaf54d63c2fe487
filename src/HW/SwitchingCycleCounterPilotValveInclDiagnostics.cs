/*
 * Int switch with Deactivated at 0, also the default value, and Activated at 1.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum SwitchingCycleCounterPilotValveInclDiagnostics {
        
        [System.Security.SecuritySafeCritical()]
        Deactivated = 0,
        
        [System.Security.SecuritySafeCritical()]
        Activated = 1,
    }
}
