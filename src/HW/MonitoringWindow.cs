/*
 * Ulong enum of 101 monitoring window settings coded 0 to 100 without gaps. Apart from code 0,
 * each member's figure equals its code, so Value37 is 37 and Value100 is 100. Code 0 carries the
 * half step Value0Dot5. Ascending codes therefore mean ascending figures throughout. Any code
 * above 100 cast into the type has no name: Enum.IsDefined reports false for it, and ToString
 * shows bare digits.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum MonitoringWindow : ulong
    {
        /// <summary>
        /// Value0Dot5 is the only member whose code is not its figure: code 0 stands for 0.5, so
        /// converting a code to its figure needs a special case here, while for codes 1 to 100 the
        /// figure is the code itself. Being 0, it is also what default(MonitoringWindow) and an
        /// unset field hold, so an uninitialised setting reads as the smallest window.
        /// </summary>
        [SecuritySafeCritical] Value0Dot5 = 0,
        /// <summary>
        /// From here on, code n names figure n. Subtracting codes gives figure differences only
        /// from 1 upward: Value2 minus Value0Dot5 is 2 in code but 1.5 in figure.
        /// </summary>
        [SecuritySafeCritical] Value1 = 1,
        [SecuritySafeCritical] Value2 = 2,
        [SecuritySafeCritical] Value3 = 3,
        [SecuritySafeCritical] Value4 = 4,
        [SecuritySafeCritical] Value5 = 5,
        [SecuritySafeCritical] Value6 = 6,
        [SecuritySafeCritical] Value7 = 7,
        [SecuritySafeCritical] Value8 = 8,
        [SecuritySafeCritical] Value9 = 9,
        [SecuritySafeCritical] Value10 = 10, // 0x0000000A
        [SecuritySafeCritical] Value11 = 11, // 0x0000000B
        [SecuritySafeCritical] Value12 = 12, // 0x0000000C
        [SecuritySafeCritical] Value13 = 13, // 0x0000000D
        [SecuritySafeCritical] Value14 = 14, // 0x0000000E
        [SecuritySafeCritical] Value15 = 15, // 0x0000000F
        [SecuritySafeCritical] Value16 = 16, // 0x00000010
        [SecuritySafeCritical] Value17 = 17, // 0x00000011
        [SecuritySafeCritical] Value18 = 18, // 0x00000012
        [SecuritySafeCritical] Value19 = 19, // 0x00000013
        [SecuritySafeCritical] Value20 = 20, // 0x00000014
        [SecuritySafeCritical] Value21 = 21, // 0x00000015
        [SecuritySafeCritical] Value22 = 22, // 0x00000016
        [SecuritySafeCritical] Value23 = 23, // 0x00000017
        [SecuritySafeCritical] Value24 = 24, // 0x00000018
        [SecuritySafeCritical] Value25 = 25, // 0x00000019
        [SecuritySafeCritical] Value26 = 26, // 0x0000001A
        [SecuritySafeCritical] Value27 = 27, // 0x0000001B
        [SecuritySafeCritical] Value28 = 28, // 0x0000001C
        [SecuritySafeCritical] Value29 = 29, // 0x0000001D
        [SecuritySafeCritical] Value30 = 30, // 0x0000001E
        [SecuritySafeCritical] Value31 = 31, // 0x0000001F
        [SecuritySafeCritical] Value32 = 32, // 0x00000020
        [SecuritySafeCritical] Value33 = 33, // 0x00000021
        [SecuritySafeCritical] Value34 = 34, // 0x00000022
        [SecuritySafeCritical] Value35 = 35, // 0x00000023
        [SecuritySafeCritical] Value36 = 36, // 0x00000024
        [SecuritySafeCritical] Value37 = 37, // 0x00000025
        [SecuritySafeCritical] Value38 = 38, // 0x00000026
        [SecuritySafeCritical] Value39 = 39, // 0x00000027
        [SecuritySafeCritical] Value40 = 40, // 0x00000028
        [SecuritySafeCritical] Value41 = 41, // 0x00000029
        [SecuritySafeCritical] Value42 = 42, // 0x0000002A
        [SecuritySafeCritical] Value43 = 43, // 0x0000002B
        [SecuritySafeCritical] Value44 = 44, // 0x0000002C
        [SecuritySafeCritical] Value45 = 45, // 0x0000002D
        [SecuritySafeCritical] Value46 = 46, // 0x0000002E
        [SecuritySafeCritical] Value47 = 47, // 0x0000002F
        [SecuritySafeCritical] Value48 = 48, // 0x00000030
        [SecuritySafeCritical] Value49 = 49, // 0x00000031
        /// <summary>
        /// Value50 sits at code 50, the midpoint of the code range. Because code 0 names 0.5, the
        /// figure range is 0.5 to 100 rather than 0 to 100.
        /// </summary>
        [SecuritySafeCritical] Value50 = 50, // 0x00000032
        [SecuritySafeCritical] Value51 = 51, // 0x00000033
        [SecuritySafeCritical] Value52 = 52, // 0x00000034
        [SecuritySafeCritical] Value53 = 53, // 0x00000035
        [SecuritySafeCritical] Value54 = 54, // 0x00000036
        [SecuritySafeCritical] Value55 = 55, // 0x00000037
        [SecuritySafeCritical] Value56 = 56, // 0x00000038
        [SecuritySafeCritical] Value57 = 57, // 0x00000039
        [SecuritySafeCritical] Value58 = 58, // 0x0000003A
        [SecuritySafeCritical] Value59 = 59, // 0x0000003B
        [SecuritySafeCritical] Value60 = 60, // 0x0000003C
        [SecuritySafeCritical] Value61 = 61, // 0x0000003D
        [SecuritySafeCritical] Value62 = 62, // 0x0000003E
        [SecuritySafeCritical] Value63 = 63, // 0x0000003F
        [SecuritySafeCritical] Value64 = 64, // 0x00000040
        [SecuritySafeCritical] Value65 = 65, // 0x00000041
        [SecuritySafeCritical] Value66 = 66, // 0x00000042
        [SecuritySafeCritical] Value67 = 67, // 0x00000043
        [SecuritySafeCritical] Value68 = 68, // 0x00000044
        [SecuritySafeCritical] Value69 = 69, // 0x00000045
        [SecuritySafeCritical] Value70 = 70, // 0x00000046
        [SecuritySafeCritical] Value71 = 71, // 0x00000047
        [SecuritySafeCritical] Value72 = 72, // 0x00000048
        [SecuritySafeCritical] Value73 = 73, // 0x00000049
        [SecuritySafeCritical] Value74 = 74, // 0x0000004A
        [SecuritySafeCritical] Value75 = 75, // 0x0000004B
        [SecuritySafeCritical] Value76 = 76, // 0x0000004C
        [SecuritySafeCritical] Value77 = 77, // 0x0000004D
        [SecuritySafeCritical] Value78 = 78, // 0x0000004E
        [SecuritySafeCritical] Value79 = 79, // 0x0000004F
        [SecuritySafeCritical] Value80 = 80, // 0x00000050
        [SecuritySafeCritical] Value81 = 81, // 0x00000051
        [SecuritySafeCritical] Value82 = 82, // 0x00000052
        [SecuritySafeCritical] Value83 = 83, // 0x00000053
        [SecuritySafeCritical] Value84 = 84, // 0x00000054
        [SecuritySafeCritical] Value85 = 85, // 0x00000055
        [SecuritySafeCritical] Value86 = 86, // 0x00000056
        [SecuritySafeCritical] Value87 = 87, // 0x00000057
        [SecuritySafeCritical] Value88 = 88, // 0x00000058
        [SecuritySafeCritical] Value89 = 89, // 0x00000059
        [SecuritySafeCritical] Value90 = 90, // 0x0000005A
        [SecuritySafeCritical] Value91 = 91, // 0x0000005B
        [SecuritySafeCritical] Value92 = 92, // 0x0000005C
        [SecuritySafeCritical] Value93 = 93, // 0x0000005D
        [SecuritySafeCritical] Value94 = 94, // 0x0000005E
        [SecuritySafeCritical] Value95 = 95, // 0x0000005F
        [SecuritySafeCritical] Value96 = 96, // 0x00000060
        [SecuritySafeCritical] Value97 = 97, // 0x00000061
        [SecuritySafeCritical] Value98 = 98, // 0x00000062
        [SecuritySafeCritical] Value99 = 99, // 0x00000063
        /// <summary>
        /// Value100 is the last member. Code 101 and above, up to the ulong maximum, has no name,
        /// so range checks must bound codes at 100.
        /// </summary>
        [SecuritySafeCritical] Value100 = 100, // 0x00000064
    }
}
