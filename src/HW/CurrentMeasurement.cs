/*
 * Lists three current-measurement choices coded 0 to 2 in ulong; Deactivated is the default zero
 * value.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum CurrentMeasurement : ulong
    {
        [SecuritySafeCritical]
        Deactivated = 0,
        [SecuritySafeCritical]
        NeutralCurrentMeasurement = 1,
        [SecuritySafeCritical]
        NeutralCurrentCalculation = 2
    }
}
