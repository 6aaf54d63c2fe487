/*
 * Lists three counter-configuration choices coded 0 to 2 in ulong; None is the default zero value.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum CounterConfiguration : ulong
    {
        [SecuritySafeCritical]
        None = 0,
        [SecuritySafeCritical]
        Value2Counters = 1,
        [SecuritySafeCritical]
        Value4Counters = 2
    }
}
