/*
 * Lists sixteen delay-time choices stored as int codes 0 to 15, and the number in each name is not
 * its code. For example, Value20 is 9 and Value1000 is 15, so turning a numeric name into a code
 * needs this table rather than a cast.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum CurrentDelayTime : int
    {
        [SecuritySafeCritical]
        Value1 = 0,
        [SecuritySafeCritical]
        Value2 = 1,
        [SecuritySafeCritical]
        Value4 = 2,
        [SecuritySafeCritical]
        Value6 = 3,
        [SecuritySafeCritical]
        Value8 = 4,
        [SecuritySafeCritical]
        Value10 = 5,
        [SecuritySafeCritical]
        Value12 = 6,
        [SecuritySafeCritical]
        Value14 = 7,
        [SecuritySafeCritical]
        Value16 = 8,
        [SecuritySafeCritical]
        Value20 = 9,
        [SecuritySafeCritical]
        Value40 = 10,
        [SecuritySafeCritical]
        Value60 = 11,
        [SecuritySafeCritical]
        Value100 = 12,
        [SecuritySafeCritical]
        Value200 = 13,
        [SecuritySafeCritical]
        Value500 = 14,
        [SecuritySafeCritical]
        Value1000 = 15
    }
}
