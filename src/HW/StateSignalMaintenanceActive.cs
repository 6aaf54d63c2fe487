/*
 * Int switch where SignalMaintainceOff is 0 and the default, and SignalMaintainceOn is 1.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum StateSignalMaintenanceActive {
        
        [System.Security.SecuritySafeCritical()]
        SignalMaintainceOff = 0,
        
        [System.Security.SecuritySafeCritical()]
        SignalMaintainceOn = 1,
    }
}
