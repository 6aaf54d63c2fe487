/*
 * Uses the same members and codes as the Byte2to5 and Byte14to17 enums, so a value chosen for one
 * slot casts to the same named value in the others. Codes 0, 4 to 18, 50 and 51 are defined; 1 to
 * 3 and 19 to 49 are not, though a cast still accepts them.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum CyclicSendDataFloatValuesByte10to13 : uint
    {
        /// <summary>
        /// NotConnected is 0 and therefore the default, and the first measured value, MaxCurrentI,
        /// starts at 4.
        /// </summary>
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
        [SecuritySafeCritical]
        PhaseVoltageUl3N = 18,
        [SecuritySafeCritical]
        ActivePowerPaSigned = 50,
        [SecuritySafeCritical]
        ActivePowerPbSignedInverted = 51
    }
}
