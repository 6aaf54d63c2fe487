/*
 * Enumerates measuring types as a 64-bit unsigned enum, with Deactivated at 0 as the default. They
 * cover voltage, current with 2- and 4-wire transducers, resistors and thermal resistors by wire
 * count, thermocouples by compensation, Hart, counting, measuring and strain-gauge bridges. The
 * numbers are explicit and skip 12, 15 to 17, 20 and 28.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum OperatingType : ulong
    {
        [System.Security.SecuritySafeCritical]
        Deactivated = 0,
        [System.Security.SecuritySafeCritical]
        Voltage = 1,
        [System.Security.SecuritySafeCritical]
        Current = 2,
        [System.Security.SecuritySafeCritical]
        Current4WireTransducer = 3,
        [System.Security.SecuritySafeCritical]
        Current2WireTransducer = 4,
        [System.Security.SecuritySafeCritical]
        Resistor4Wire = 5,
        [System.Security.SecuritySafeCritical]
        Resistor3Wire = 6,
        [System.Security.SecuritySafeCritical]
        Resistor2Wire = 7,
        [System.Security.SecuritySafeCritical]
        ThermalResistor4Wire = 8,
        [System.Security.SecuritySafeCritical]
        ThermalResistor3Wire = 9,
        [System.Security.SecuritySafeCritical]
        Thermocouple = 10,
        /// <summary>
        /// Thermocouple members sit at 10, 11, 13, 14, 21, 22 and 23, so a thermocouple test must
        /// list each member rather than compare a range.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        ThermocoupleExtComp = 11,
        [System.Security.SecuritySafeCritical]
        ThermocoupleIntCompLinear = 13,
        [System.Security.SecuritySafeCritical]
        ThermocoupleExtCompLinear = 14,
        [System.Security.SecuritySafeCritical]
        Resistance = 18,
        [System.Security.SecuritySafeCritical]
        RtdThermalResistorLinear = 19,
        [System.Security.SecuritySafeCritical]
        ThermocoupleIntComp = 21,
        [System.Security.SecuritySafeCritical]
        Thermocouple0CCompLinear = 22,
        [System.Security.SecuritySafeCritical]
        Thermocouple50CCompLinear = 23,
        [System.Security.SecuritySafeCritical]
        Hart = 24,
        /// <summary>
        /// The two-wire thermal resistor is at 25, apart from the four- and three-wire ones at 8
        /// and 9.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        ThermalResistor2Wire = 25,
        [System.Security.SecuritySafeCritical]
        CountingOrPositionInput = 26,
        [System.Security.SecuritySafeCritical]
        Measuring = 27,
        [System.Security.SecuritySafeCritical]
        Voltage4WireStrainGaugeFullBridge = 29,
        [System.Security.SecuritySafeCritical]
        Voltage6WireStrainGaugeFullBridge = 30
    }

}
