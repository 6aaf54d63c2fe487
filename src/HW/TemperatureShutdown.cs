/*
 * Ulong switch where 0 keeps the output active under overtemperature and 1 disables it; 0 is the
 * default.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum TemperatureShutdown : ulong {
        
        [System.Security.SecuritySafeCritical()]
        OutputActiveEvenUnderOvertemperatureConditions = 0ul,
        
        [System.Security.SecuritySafeCritical()]
        OutputDisabledUnderOvertemperatureConditions = 1ul,
    }
}
