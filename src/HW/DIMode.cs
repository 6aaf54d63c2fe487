/*
 * Lists, as int codes 0 to 14 with no gaps, the action a digital input can be set to take, such as
 * starting or stopping dosing, resetting counters, forcing outputs or freezing values.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum DIMode
    {
        [System.Security.SecuritySafeCritical]
        Deactivate = 0,
        [System.Security.SecuritySafeCritical]
        StartDosingOnRisingLevel = 1,
        [System.Security.SecuritySafeCritical]
        StopDosingOnRisingLevel = 2,
        [System.Security.SecuritySafeCritical]
        ResetCounter1OnRisingLevel = 3,
        [System.Security.SecuritySafeCritical]
        ResetCounter2OnRisingLevel = 4,
        [System.Security.SecuritySafeCritical]
        ResetCounter3OnRisingLevel = 5,
        /// <summary>
        /// Codes 3 to 5 reset counters one to three singly, and code 6 resets all of them at once.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        ResetAllCounterOnRisingLevel = 6,
        [System.Security.SecuritySafeCritical]
        SetZeroPointOnRisingLevel = 7,
        [System.Security.SecuritySafeCritical]
        StopOrContinueDosing = 8,
        [System.Security.SecuritySafeCritical]
        ForceOutputs = 9,
        [System.Security.SecuritySafeCritical]
        FreezeProcessValues = 10,
        [System.Security.SecuritySafeCritical]
        StopOrContinueCounter1 = 11,
        [System.Security.SecuritySafeCritical]
        StopOrContinueCounter2 = 12,
        [System.Security.SecuritySafeCritical]
        StopOrContinueCounter3 = 13,
        [System.Security.SecuritySafeCritical]
        NoControlFromStartParameters = 14,
    }
}
