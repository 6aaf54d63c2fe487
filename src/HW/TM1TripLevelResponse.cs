/*
 * Uint responses None 0, Signal 1 and Trip 3. Value 2 is unnamed, so Trip keeps the same number it
 * has in the fault response enum.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum TM1TripLevelResponse : uint {
        
        [System.Security.SecuritySafeCritical()]
        None = 0u,
        
        [System.Security.SecuritySafeCritical()]
        Signal = 1u,
        
        [System.Security.SecuritySafeCritical()]
        Trip = 3u,
    }
}
