/*
 * Lists two secondary-current choices in ulong; Value1A is 0 and Value5A is 2, which leaves 1
 * unassigned.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum CurrentTransformerSecondaryCurrent : ulong
    {
        [SecuritySafeCritical]
        Value1A = 0,
        [SecuritySafeCritical]
        Value5A = 2
    }
}
