/*
 * Sets the warning level response as uint 0 to 2: Deactivated, Signal or Warn, with no Trip
 * member.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum EMWarningLevelResponse : uint
    {
        [System.Security.SecuritySafeCritical]
        Deactivated = 0,
        [System.Security.SecuritySafeCritical]
        Signal = 1,
        [System.Security.SecuritySafeCritical]
        Warn = 2,
    }
}
