/*
 * Lists three responses for the cos phi lower warning level, coded 0 to 2, with Warn at 2.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum CosPhiLowerWarningLevelResponse : uint
    {
        [SecuritySafeCritical]
        Deactivated = 0,
        [SecuritySafeCritical]
        Signal = 1,
        [SecuritySafeCritical]
        Warn = 2
    }
}
