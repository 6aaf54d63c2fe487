/*
 * Lists the selectable lower current warning limits as a ulong-backed enum, with None at 0 and
 * stored codes from 6 to 32. The figure in each member name equals its code times 3.125, rounded
 * to two decimals. Code 7 gives 21.875, written 21Dot88, and code 32 gives exactly 100. Codes 1 to
 * 5 have no member, so casting those numbers yields a value that Enum.IsDefined rejects.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum LowerCurrentWarningLimit : ulong
    {
        /// <summary>
        /// None is the only member whose name carries no figure; the 3.125 rule applies only from
        /// code 6 upward.
        /// </summary>
        [SecuritySafeCritical] None = 0,
        [SecuritySafeCritical] Value18Dot75 = 6,
        [SecuritySafeCritical] Value21Dot88 = 7,
        [SecuritySafeCritical] Value25 = 8,
        [SecuritySafeCritical] Value28Dot13 = 9,
        [SecuritySafeCritical] Value31Dot25 = 10, // 0x0000000A
        [SecuritySafeCritical] Value34Dot38 = 11, // 0x0000000B
        [SecuritySafeCritical] Value37Dot50 = 12, // 0x0000000C
        [SecuritySafeCritical] Value40Dot63 = 13, // 0x0000000D
        [SecuritySafeCritical] Value43Dot75 = 14, // 0x0000000E
        [SecuritySafeCritical] Value46Dot88 = 15, // 0x0000000F
        [SecuritySafeCritical] Value50 = 16, // 0x00000010
        [SecuritySafeCritical] Value53Dot13 = 17, // 0x00000011
        [SecuritySafeCritical] Value56Dot25 = 18, // 0x00000012
        [SecuritySafeCritical] Value59Dot38 = 19, // 0x00000013
        [SecuritySafeCritical] Value62Dot50 = 20, // 0x00000014
        [SecuritySafeCritical] Value65Dot63 = 21, // 0x00000015
        [SecuritySafeCritical] Value68Dot75 = 22, // 0x00000016
        [SecuritySafeCritical] Value71Dot88 = 23, // 0x00000017
        [SecuritySafeCritical] Value75 = 24, // 0x00000018
        [SecuritySafeCritical] Value78Dot13 = 25, // 0x00000019
        [SecuritySafeCritical] Value81Dot25 = 26, // 0x0000001A
        [SecuritySafeCritical] Value84Dot38 = 27, // 0x0000001B
        [SecuritySafeCritical] Value87Dot50 = 28, // 0x0000001C
        [SecuritySafeCritical] Value90Dot63 = 29, // 0x0000001D
        [SecuritySafeCritical] Value93Dot75 = 30, // 0x0000001E
        [SecuritySafeCritical] Value96Dot88 = 31, // 0x0000001F
        [SecuritySafeCritical] Value100 = 32, // 0x00000020
    }
}
