/*
 * Four uint responses 0 to 3 in the order Deactivated, Signal, Warn, Trip; Deactivated is 0 and so
 * the default.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum TM2InputsResponseToSensorFaultOutOfRange : uint {
        
        [System.Security.SecuritySafeCritical()]
        Deactivated = 0u,
        
        [System.Security.SecuritySafeCritical()]
        Signal = 1u,
        
        [System.Security.SecuritySafeCritical()]
        Warn = 2u,
        
        [System.Security.SecuritySafeCritical()]
        Trip = 3u,
    }
}
