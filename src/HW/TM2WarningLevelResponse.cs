/*
 * Uint responses Deactivated 0, Signal 1 and Warn 2, matching the numbers those names have in the
 * fault response enum.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum TM2WarningLevelResponse : uint {
        
        [System.Security.SecuritySafeCritical()]
        Deactivated = 0u,
        
        [System.Security.SecuritySafeCritical()]
        Signal = 1u,
        
        [System.Security.SecuritySafeCritical()]
        Warn = 2u,
    }
}
