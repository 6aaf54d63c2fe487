/*
 * Ulong enum of 20 motor heating steps coded 0 to 19. The figure in each name is the code times 5:
 * code 7 gives 35, and the top code 19 gives 95.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum MotorHeating : ulong
    {
        [SecuritySafeCritical] Value0 = 0,
        [SecuritySafeCritical] Value5 = 1,
        [SecuritySafeCritical] Value10 = 2,
        [SecuritySafeCritical] Value15 = 3,
        [SecuritySafeCritical] Value20 = 4,
        [SecuritySafeCritical] Value25 = 5,
        [SecuritySafeCritical] Value30 = 6,
        [SecuritySafeCritical] Value35 = 7,
        [SecuritySafeCritical] Value40 = 8,
        [SecuritySafeCritical] Value45 = 9,
        [SecuritySafeCritical] Value50 = 10, // 0x0000000A
        [SecuritySafeCritical] Value55 = 11, // 0x0000000B
        [SecuritySafeCritical] Value60 = 12, // 0x0000000C
        [SecuritySafeCritical] Value65 = 13, // 0x0000000D
        [SecuritySafeCritical] Value70 = 14, // 0x0000000E
        [SecuritySafeCritical] Value75 = 15, // 0x0000000F
        [SecuritySafeCritical] Value80 = 16, // 0x00000010
        [SecuritySafeCritical] Value85 = 17, // 0x00000011
        [SecuritySafeCritical] Value90 = 18, // 0x00000012
        /// <summary>
        /// Value95 ends the list, so no member names 100, and code 20 cast into the type is
        /// unnamed.
        /// </summary>
        [SecuritySafeCritical] Value95 = 19, // 0x00000013
    }
}
