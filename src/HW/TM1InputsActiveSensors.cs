/*
 * Three uint members where each value is one less than the sensor count in the name: Value1Sensor
 * is 0 and Value3Sensors is 2.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum TM1InputsActiveSensors : uint {
        
        [System.Security.SecuritySafeCritical()]
        Value1Sensor = 0u,
        
        [System.Security.SecuritySafeCritical()]
        Value2Sensors = 1u,
        
        [System.Security.SecuritySafeCritical()]
        Value3Sensors = 2u,
    }
}
