/*
 * Three uint members where each value is one less than the sensor count in the name; Value1Sensor
 * is 0 and the default.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum TM2InputsActiveSensors : uint {
        
        [System.Security.SecuritySafeCritical()]
        Value1Sensor = 0u,
        
        [System.Security.SecuritySafeCritical()]
        Value2Sensors = 1u,
        
        [System.Security.SecuritySafeCritical()]
        Value3Sensors = 2u,
    }
}
