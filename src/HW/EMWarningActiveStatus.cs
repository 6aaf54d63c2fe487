/*
 * Sets when the warning applies, with the same uint codes 0, 2 and 3 as EMTripLevelActiveStatus;
 * code 1 has no member.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum EMWarningActiveStatus : uint
    {
        [System.Security.SecuritySafeCritical]
        AlwaysOn = 0,
        [System.Security.SecuritySafeCritical]
        IfMotorIsRunningExceptTpf = 2,
        [System.Security.SecuritySafeCritical]
        IfMotorIsRunningExceptTpfWithStartupOverride = 3,
    }
}
