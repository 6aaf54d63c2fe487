/*
 * Ulong enum where 0 turns the resolution off and 1 and 2 pick two or three decimal places.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum MeasuringRangeResolution : ulong
    {
        [SecuritySafeCritical] Deactivated = 0,
        [SecuritySafeCritical] Value2DecimalPlaces = 1,
        [SecuritySafeCritical] Value3DecimalPlaces = 2,
    }
}
