/*
 * Combines a measuring type and a range into single 64-bit unsigned members. They are numbered 0
 * to 21 without gaps, with Deactivated at 0 as the default. The numbers follow neither
 * OperatingType nor OperatingRange: ThermocoupleTypeK is 8 here, while TypeK is 28 in
 * OperatingRange.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum OperatingTypeAndRange : ulong
    {
        [System.Security.SecuritySafeCritical]
        Deactivated = 0,
        [System.Security.SecuritySafeCritical]
        VoltagePlusMinus80mV = 1,
        [System.Security.SecuritySafeCritical]
        Current0To20mA = 2,
        [System.Security.SecuritySafeCritical]
        Current2WireTransducer4To20mA = 3,
        [System.Security.SecuritySafeCritical]
        Current4WireTransducerPlusMinus20mA = 4,
        [System.Security.SecuritySafeCritical]
        VoltagePlusMinus2dot5V = 5,
        [System.Security.SecuritySafeCritical]
        VoltagePlusMinus5V = 6,
        [System.Security.SecuritySafeCritical]
        Voltage1To5V = 7,
        [System.Security.SecuritySafeCritical]
        ThermocoupleTypeK = 8,
        [System.Security.SecuritySafeCritical]
        VoltagePlusMinus10V = 9,
        /// <summary>
        /// Members at 3, 10 and 20 each name a 4 to 20 mA span with different wiring, and they
        /// compare unequal.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Current4To20mA = 10,
        [System.Security.SecuritySafeCritical]
        CurrentPlusMinus20mA = 11,
        [System.Security.SecuritySafeCritical]
        ThermocoupleTypeB = 12,
        [System.Security.SecuritySafeCritical]
        ThermocoupleTypeE = 13,
        [System.Security.SecuritySafeCritical]
        ThermocoupleTypeJ = 14,
        [System.Security.SecuritySafeCritical]
        ThermocoupleTypeL = 15,
        [System.Security.SecuritySafeCritical]
        ThermocoupleTypeN = 16,
        [System.Security.SecuritySafeCritical]
        ThermocoupleTypeR = 17,
        [System.Security.SecuritySafeCritical]
        ThermocoupleTypeS = 18,
        [System.Security.SecuritySafeCritical]
        ThermocoupleTypeT = 19,
        [System.Security.SecuritySafeCritical]
        Current4WireTransducer4To20mA = 20,
        [System.Security.SecuritySafeCritical]
        ThermocoupleTypeC = 21
    }
}
