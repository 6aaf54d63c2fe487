/*
 * Four uint responses numbered 0 to 3, rising from Deactivated through Signal and Warn to Trip;
 * Deactivated is the default.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum TM1InputsResponseToSensorFaultOutOfRange : uint {
        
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
