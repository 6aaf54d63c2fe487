/*
 * Sets when the trip level applies, as uint 0, 2 or 3; code 1 has no member, and 3 adds startup
 * override to 2.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum EMTripLevelActiveStatus : uint
    {
        [System.Security.SecuritySafeCritical]
        AlwaysOn = 0,
        [System.Security.SecuritySafeCritical]
        IfMotorIsRunningExceptTpf = 2,
        [System.Security.SecuritySafeCritical]
        IfMotorIsRunningExceptTpfWithStartupOverride = 3,
    }
}
