/*
 * Chooses among four uint cycle time sources numbered 0 to 3, with Manual as 0 and therefore the
 * default.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum SourceCycleTime : uint {
        
        [System.Security.SecuritySafeCritical()]
        Manual = 0u,
        
        [System.Security.SecuritySafeCritical()]
        AutomaticMinimum = 1u,
        
        [System.Security.SecuritySafeCritical()]
        LocalSendClock = 2u,
        
        [System.Security.SecuritySafeCritical()]
        ProfinetSendClock = 3u,
    }
}
