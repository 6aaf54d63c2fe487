/*
 * Lists two converter choices coded 0 and 1 in ulong; CurrentToVoltageConverter is the default.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum CurrentTransformerForL1L2L3AndNeutralConductor : ulong
    {
        [SecuritySafeCritical]
        CurrentToVoltageConverter = 0,
        [SecuritySafeCritical]
        RogowskiCoil = 1
    }
}
