/*
 * Three uint responses numbered 0 to 2, rising from Deactivated through Signal to Warn;
 * Deactivated is the default.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum StopTimeOperatingHoursMonitoringResponse : uint {
        
        [System.Security.SecuritySafeCritical()]
        Deactivated = 0u,
        
        [System.Security.SecuritySafeCritical()]
        Signal = 1u,
        
        [System.Security.SecuritySafeCritical()]
        Warn = 2u,
    }
}
