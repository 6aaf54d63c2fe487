/*
 * Lists the float values that can be chosen for this cyclic send-data slot, stored as uint codes.
 * Defined codes are 0, 4 to 18, 50 and 51. The values 1 to 3, 19 to 49 and anything above 51 have
 * no member, though a cast still accepts them.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum CyclicSendDataFloatValuesByte2to5 : uint
    {
        [SecuritySafeCritical]
        NotConnected = 0,
        [SecuritySafeCritical]
        MaxCurrentI = 4,
        [SecuritySafeCritical]
        AverageCurrentI = 5,
        [SecuritySafeCritical]
        CurrentIL1 = 6,
        [SecuritySafeCritical]
        CurrentIL2 = 7,
        [SecuritySafeCritical]
        CurrentIL3 = 8,
        [SecuritySafeCritical]
        ActivePowerP = 9,
        [SecuritySafeCritical]
        ApparentPowerS = 10,
        [SecuritySafeCritical]
        LineToLineVoltageUl1L2 = 11,
        [SecuritySafeCritical]
        LineToLineVoltageUl2L3 = 12,
        [SecuritySafeCritical]
        LineToLineVoltageUl3L1 = 13,
        [SecuritySafeCritical]
        CosPhi = 14,
        [SecuritySafeCritical]
        FrequencyHz = 15,
        [SecuritySafeCritical]
        PhaseVoltageUl1N = 16,
        [SecuritySafeCritical]
        PhaseVoltageUl2N = 17,
        /// <summary>
        /// The two signed active-power entries jump to 50 and 51 instead of continuing after 18.
        /// </summary>
        [SecuritySafeCritical]
        PhaseVoltageUl3N = 18,
        [SecuritySafeCritical]
        ActivePowerPaSigned = 50,
        [SecuritySafeCritical]
        ActivePowerPbSignedInverted = 51
    }
}
