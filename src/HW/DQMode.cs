/*
 * Chooses what a digital output signals, as int codes 0 to 2: nothing, a state signal or the flow
 * direction.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum DQMode
    {
        [System.Security.SecuritySafeCritical]
        Deactivate = 0,
        [System.Security.SecuritySafeCritical]
        StateSignal = 1,
        [System.Security.SecuritySafeCritical]
        FlowDirection = 2,
    }
}
