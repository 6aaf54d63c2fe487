/*
 * Ulong enum of measuring input terminals, with None at 0 and DI1 at 1. X11ClampN uses code N and
 * X12ClampN uses N + 18, so X12Clamp11 is 11 + 18 = 29. Clamps 9 and 10 have no member on either
 * connector, which leaves codes 9, 10, 27 and 28 unnamed.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum MeasuringInput : ulong
    {
        [SecuritySafeCritical] None = 0,
        [SecuritySafeCritical] DI1 = 1,
        [SecuritySafeCritical] X11Clamp2 = 2,
        [SecuritySafeCritical] X11Clamp3 = 3,
        [SecuritySafeCritical] X11Clamp4 = 4,
        [SecuritySafeCritical] X11Clamp5 = 5,
        [SecuritySafeCritical] X11Clamp6 = 6,
        [SecuritySafeCritical] X11Clamp7 = 7,
        [SecuritySafeCritical] X11Clamp8 = 8,
        /// <summary>
        /// Code 11 follows 8 directly in the list, and 9 and 10 stay unused.
        /// </summary>
        [SecuritySafeCritical] X11Clamp11 = 11, // 0x0000000B
        [SecuritySafeCritical] X11Clamp12 = 12, // 0x0000000C
        [SecuritySafeCritical] X11Clamp13 = 13, // 0x0000000D
        [SecuritySafeCritical] X11Clamp14 = 14, // 0x0000000E
        [SecuritySafeCritical] X11Clamp15 = 15, // 0x0000000F
        [SecuritySafeCritical] X11Clamp16 = 16, // 0x00000010
        [SecuritySafeCritical] X11Clamp17 = 17, // 0x00000011
        [SecuritySafeCritical] X11Clamp18 = 18, // 0x00000012
        [SecuritySafeCritical] X12Clamp1 = 19, // 0x00000013
        [SecuritySafeCritical] X12Clamp2 = 20, // 0x00000014
        [SecuritySafeCritical] X12Clamp3 = 21, // 0x00000015
        [SecuritySafeCritical] X12Clamp4 = 22, // 0x00000016
        [SecuritySafeCritical] X12Clamp5 = 23, // 0x00000017
        [SecuritySafeCritical] X12Clamp6 = 24, // 0x00000018
        [SecuritySafeCritical] X12Clamp7 = 25, // 0x00000019
        [SecuritySafeCritical] X12Clamp8 = 26, // 0x0000001A
        [SecuritySafeCritical] X12Clamp11 = 29, // 0x0000001D
        [SecuritySafeCritical] X12Clamp12 = 30, // 0x0000001E
        [SecuritySafeCritical] X12Clamp13 = 31, // 0x0000001F
        [SecuritySafeCritical] X12Clamp14 = 32, // 0x00000020
        [SecuritySafeCritical] X12Clamp15 = 33, // 0x00000021
        [SecuritySafeCritical] X12Clamp16 = 34, // 0x00000022
        [SecuritySafeCritical] X12Clamp17 = 35, // 0x00000023
        [SecuritySafeCritical] X12Clamp18 = 36, // 0x00000024
        /// <summary>
        /// X11Clamp1 does not follow the N rule: code 1 is DI1, and this member takes 37, one past
        /// X12Clamp18, so X11 codes are not contiguous in value.
        /// </summary>
        [SecuritySafeCritical] X11Clamp1 = 37, // 0x00000025
    }
}
