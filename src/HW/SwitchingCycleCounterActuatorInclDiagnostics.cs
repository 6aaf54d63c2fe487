/*
 * Int switch with Deactivated as 0, which is also the default, and Activated as 1.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum SwitchingCycleCounterActuatorInclDiagnostics {
        
        [System.Security.SecuritySafeCritical()]
        Deactivated = 0,
        
        [System.Security.SecuritySafeCritical()]
        Activated = 1,
    }
}
