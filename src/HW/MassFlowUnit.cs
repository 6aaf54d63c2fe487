/*
 * Uint enum of mass flow units with Default at 0 and 24 unit codes after it. The codes come in
 * blocks of four per mass unit, ordered per second, minute, hour and day, so a code is 1 + 4 ×
 * block + time index. PoundPerHour is block 2 with index 2, which gives 1 + 8 + 2 = 11.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum MassFlowUnit : uint
    {
        /// <summary>
        /// Default is the only code outside the blocks; codes 25 and above have no member.
        /// </summary>
        [SecuritySafeCritical] Default = 0,
        [SecuritySafeCritical] KilogramPerSecond = 1,
        [SecuritySafeCritical] KilogramPerMinute = 2,
        [SecuritySafeCritical] KilogramPerHour = 3,
        [SecuritySafeCritical] KilogramPerDay = 4,
        [SecuritySafeCritical] MetricTonPerSecond = 5,
        [SecuritySafeCritical] MetricTonPerMinute = 6,
        [SecuritySafeCritical] MetricTonPerHour = 7,
        [SecuritySafeCritical] MetricTonPerDay = 8,
        [SecuritySafeCritical] PoundPerSecond = 9,
        [SecuritySafeCritical] PoundPerMinute = 10, // 0x0000000A
        [SecuritySafeCritical] PoundPerHour = 11, // 0x0000000B
        [SecuritySafeCritical] PoundPerDay = 12, // 0x0000000C
        [SecuritySafeCritical] TonPerSecond = 13, // 0x0000000D
        [SecuritySafeCritical] TonPerMinute = 14, // 0x0000000E
        [SecuritySafeCritical] TonPerHour = 15, // 0x0000000F
        [SecuritySafeCritical] TonPerDay = 16, // 0x00000010
        /// <summary>
        /// TonUk forms its own block (4), separate from Ton (3), so TonUkPerSecond is 1 + 16 + 0 =
        /// 17.
        /// </summary>
        [SecuritySafeCritical] TonUkPerSecond = 17, // 0x00000011
        [SecuritySafeCritical] TonUkPerMinute = 18, // 0x00000012
        [SecuritySafeCritical] TonUkPerHour = 19, // 0x00000013
        [SecuritySafeCritical] TonUkPerDay = 20, // 0x00000014
        [SecuritySafeCritical] OuncesPerSecond = 21, // 0x00000015
        [SecuritySafeCritical] OuncesPerMinute = 22, // 0x00000016
        [SecuritySafeCritical] OuncesPerHour = 23, // 0x00000017
        [SecuritySafeCritical] OuncesPerDay = 24, // 0x00000018
    }
}
