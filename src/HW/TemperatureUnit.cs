/*
 * Five ulong unit choices numbered 0 to 4. Deactivated is 0, so an unset value means no unit, and
 * Kelvin is 3.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum TemperatureUnit : ulong {
        
        [System.Security.SecuritySafeCritical()]
        Deactivated = 0ul,
        
        [System.Security.SecuritySafeCritical()]
        DegreesCelsius = 1ul,
        
        [System.Security.SecuritySafeCritical()]
        DegreesFahrenheit = 2ul,
        
        [System.Security.SecuritySafeCritical()]
        Kelvin = 3ul,
        
        [System.Security.SecuritySafeCritical()]
        Rankine = 4ul,
    }
}
