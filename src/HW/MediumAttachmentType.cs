/*
 * Int enum of medium attachment types, with None at 0, then Copper and FiberOptic.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum MediumAttachmentType
    {
        [SecuritySafeCritical] None = 0,
        [SecuritySafeCritical] Copper = 1,
        [SecuritySafeCritical] FiberOptic = 2,
    }
}
