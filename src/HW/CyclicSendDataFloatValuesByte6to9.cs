/*
 * Enumerates, as uint codes, which measured float value is placed in bytes 6 to 9 of cyclically
 * sent data. The choices cover phase and average currents, active and apparent power, line and
 * phase voltages, cos phi and frequency.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum CyclicSendDataFloatValuesByte6to9 : uint
    {
        [System.Security.SecuritySafeCritical]
        NotConnected = 0,
        [System.Security.SecuritySafeCritical]
        MaxCurrentI = 4,
        [System.Security.SecuritySafeCritical]
        AverageCurrentI = 5,
        [System.Security.SecuritySafeCritical]
        CurrentIL1 = 6,
        [System.Security.SecuritySafeCritical]
        CurrentIL2 = 7,
        [System.Security.SecuritySafeCritical]
        CurrentIL3 = 8,
        [System.Security.SecuritySafeCritical]
        ActivePowerP = 9,
        [System.Security.SecuritySafeCritical]
        ApparentPowerS = 10,
        [System.Security.SecuritySafeCritical]
        LineToLineVoltageUl1L2 = 11,
        [System.Security.SecuritySafeCritical]
        LineToLineVoltageUl2L3 = 12,
        [System.Security.SecuritySafeCritical]
        LineToLineVoltageUl3L1 = 13,
        [System.Security.SecuritySafeCritical]
        CosPhi = 14,
        [System.Security.SecuritySafeCritical]
        FrequencyHz = 15,
        [System.Security.SecuritySafeCritical]
        PhaseVoltageUl1N = 16,
        [System.Security.SecuritySafeCritical]
        PhaseVoltageUl2N = 17,
        [System.Security.SecuritySafeCritical]
        PhaseVoltageUl3N = 18,
        [System.Security.SecuritySafeCritical]
        ActivePowerPaSigned = 50,
        [System.Security.SecuritySafeCritical]
        ActivePowerPbSignedInverted = 51,
    }
}
