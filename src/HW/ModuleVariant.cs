/*
 * Ulong enum of module variants coded 0 to 8 without gaps. Value32BytesIOr12BytesO at 0 is the
 * default, and each data profile code equals its E suffix plus 3, so E2 is 5.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum ModuleVariant : ulong
    {
        [SecuritySafeCritical] Value32BytesIOr12BytesO = 0,
        [SecuritySafeCritical] Value2BytesIOr2BytesO = 1,
        [SecuritySafeCritical] UserSpecific = 2,
        [SecuritySafeCritical] EeIndustryMeasuredDataProfileE0 = 3,
        [SecuritySafeCritical] EeIndustryMeasuredDataProfileE1 = 4,
        [SecuritySafeCritical] EeIndustryMeasuredDataProfileE2 = 5,
        [SecuritySafeCritical] EeIndustryMeasuredDataProfileE3 = 6,
        [SecuritySafeCritical] NormalOperation = 7,
        [SecuritySafeCritical] PcMode = 8,
    }
}
