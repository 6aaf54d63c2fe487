/*
 * Int switch where SignalFailureOff is 0 and the default, and SignalFailureOn is 1.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum StateSignalFailureActive {
        
        [System.Security.SecuritySafeCritical()]
        SignalFailureOff = 0,
        
        [System.Security.SecuritySafeCritical()]
        SignalFailureOn = 1,
    }
}
