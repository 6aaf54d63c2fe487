/*
 * Lists the float values selectable for this cyclic send-data slot as uint codes, matching the
 * other two byte-range enums member for member. Defined codes are 0, 4 to 18, 50 and 51. Any other
 * uint, such as 3 or 19, still casts to this type without an error but names no member.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum CyclicSendDataFloatValuesByte14to17 : uint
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
        /// ActivePowerPaSigned and ActivePowerPbSignedInverted take 50 and 51, far past
        /// PhaseVoltageUl3N at 18, so a range check up to 18 would miss them.
        /// </summary>
        [SecuritySafeCritical]
        PhaseVoltageUl3N = 18,
        [SecuritySafeCritical]
        ActivePowerPaSigned = 50,
        [SecuritySafeCritical]
        ActivePowerPbSignedInverted = 51
    }
}
