/*
 * Lists responses for the current upper warning level, coded 0 to 2, matching the lower
 * warning-level enum.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum CurrentLimitsUpperWarningLevelResponse : uint
    {
        [SecuritySafeCritical]
        Deactivated = 0,
        [SecuritySafeCritical]
        Signal = 1,
        [SecuritySafeCritical]
        Warn = 2
    }
}
