/*
 * Uint responses None 0, Signal 1 and Trip 3. Nothing is named 2, so Trip keeps the number it has
 * in the fault response enum.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum TM2TripLevelResponse : uint {
        
        [System.Security.SecuritySafeCritical()]
        None = 0u,
        
        [System.Security.SecuritySafeCritical()]
        Signal = 1u,
        
        [System.Security.SecuritySafeCritical()]
        Trip = 3u,
    }
}
