namespace Siemens.Engineering.HW {
    /// <summary>
    /// Zero turns temperature output off. Units 1 to 4 are Celsius, Fahrenheit, Kelvin and Rankine.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    public enum TemperatureUnit : ulong {
        
        [System.Security.SecuritySafeCritical()]
        Deactivated = ((ulong)(0ul)),
        
        [System.Security.SecuritySafeCritical()]
        DegreesCelsius = ((ulong)(1ul)),
        
        [System.Security.SecuritySafeCritical()]
        DegreesFahrenheit = ((ulong)(2ul)),
        
        [System.Security.SecuritySafeCritical()]
        Kelvin = ((ulong)(3ul)),
        
        [System.Security.SecuritySafeCritical()]
        Rankine = ((ulong)(4ul)),
    }
}
