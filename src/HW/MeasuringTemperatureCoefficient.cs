/*
 * Ulong enum of temperature coefficient choices, with Deactivated at 0 and codes up to 18. Member
 * order is not sorted by coefficient: Pt0Dot003850 sits at 9, apart from Pt0Dot003850Its90 at 5.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum MeasuringTemperatureCoefficient : ulong
    {
        [SecuritySafeCritical] Deactivated = 0,
        [SecuritySafeCritical] Pt0Dot003916 = 1,
        [SecuritySafeCritical] Pt0Dot003902 = 2,
        [SecuritySafeCritical] Pt0Dot003920 = 3,
        [SecuritySafeCritical] Pt0Dot003851 = 4,
        [SecuritySafeCritical] Pt0Dot003850Its90 = 5,
        [SecuritySafeCritical] Pt0Dot00385055 = 6,
        [SecuritySafeCritical] Ni0Dot006180 = 7,
        [SecuritySafeCritical] Ni0Dot006720 = 8,
        [SecuritySafeCritical] Pt0Dot003850 = 9,
        [SecuritySafeCritical] LgNi0Dot005 = 10, // 0x0000000A
        [SecuritySafeCritical] Pt0Dot003910 = 11, // 0x0000000B
        [SecuritySafeCritical] Cu0Dot00427 = 12, // 0x0000000C
        [SecuritySafeCritical] Cu0Dot00428 = 13, // 0x0000000D
        /// <summary>
        /// Codes 14 and 15 have no member; numbering resumes here at 16.
        /// </summary>
        [SecuritySafeCritical] Ni0Dot005000 = 16, // 0x00000010
        [SecuritySafeCritical] Cu0Dot00426 = 17, // 0x00000011
        [SecuritySafeCritical] Ni0Dot006170 = 18, // 0x00000012
    }
}
