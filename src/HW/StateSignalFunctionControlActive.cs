/*
 * Int switch where SignalFunctionControlOff is 0, and so the default, and SignalFunctionControlOn
 * is 1.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum StateSignalFunctionControlActive {
        
        [System.Security.SecuritySafeCritical()]
        SignalFunctionControlOff = 0,
        
        [System.Security.SecuritySafeCritical()]
        SignalFunctionControlOn = 1,
    }
}
