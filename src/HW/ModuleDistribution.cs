/*
 * Ulong enum listing ways to split a module into submodules, with None at 0 and codes 1 to 23
 * without gaps. The names spell out the submodule count and channel kind, but the codes do not
 * follow those counts. Two submodules with eight digital inputs is 4, four such submodules is 5,
 * and eight is 18. Code order therefore says nothing about size, so compare members by identity,
 * never by numeric ordering.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum ModuleDistribution : ulong
    {
        [SecuritySafeCritical] None = 0,
        [SecuritySafeCritical] Value4SubmodulesWith1AnalogOutput = 1,
        [SecuritySafeCritical] Value8SubmodulesWith1AnalogInput = 2,
        [SecuritySafeCritical] Value4SubmodulesWith1AnalogInput2SubmodulesWith1AnalogOutput = 3,
        [SecuritySafeCritical] Value2SubmodulesWith8DigitalInputs = 4,
        [SecuritySafeCritical] Value4SubmodulesWith8DigitalInputs = 5,
        [SecuritySafeCritical] Value2SubmodulesWith8DigitalInputs2SubmodulesWith8DigitalOutputs = 6,
        [SecuritySafeCritical] Value2SubmodulesWith8DigitalOutputs = 7,
        [SecuritySafeCritical] Value4SubmodulesWith8DigitalOutputs = 8,
        [SecuritySafeCritical] Value2SubmodulesWith1AnalogOutput = 9,
        [SecuritySafeCritical] Value8SubmodulesWith1AnalogOutput = 10, // 0x0000000A
        [SecuritySafeCritical] Value2SubmodulesWith2DigitalOutputs = 11, // 0x0000000B
        [SecuritySafeCritical] Value2SubmodulesWith4DigitalInputs = 12, // 0x0000000C
        [SecuritySafeCritical] Value4SubmodulesWith2DigitalInputs = 13, // 0x0000000D
        [SecuritySafeCritical] Value2SubmodulesWith4DigitalOutputs = 14, // 0x0000000E
        [SecuritySafeCritical] Value4SubmodulesWith2DigitalOutputs = 15, // 0x0000000F
        [SecuritySafeCritical] Value4SubmodulesWith1AnalogInput = 16, // 0x00000010
        [SecuritySafeCritical] Value9SubmodulesWith1AnalogInput = 17, // 0x00000011
        [SecuritySafeCritical] Value8SubmodulesWith8DigitalInputs = 18, // 0x00000012
        [SecuritySafeCritical] Value4SubmodulesWith8DigitalInputs4SubmodulesWith8DigitalOutputs = 19, // 0x00000013
        [SecuritySafeCritical] Value8SubmodulesWith8DigitalOutputs = 20, // 0x00000014
        [SecuritySafeCritical] Value2SubmodulesWith4AnalogInputs = 21, // 0x00000015
        [SecuritySafeCritical] Value1SubmoduleWith4AIsAnd1SubmoduleWith2AIsAnd2AIQs = 22, // 0x00000016
        /// <summary>
        /// This member takes 23 at the end, away from the other digital output splits at 7, 8, 11,
        /// 14, 15 and 20.
        /// </summary>
        [SecuritySafeCritical] Value4SubmodulesWith4DigitalOutputs = 23, // 0x00000017
    }
}
