/*
 * Int switch where OutOfSpecificationOff is 0, and so the default, and OutOfSpecificationOn is 1.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum StateSignalOutOfSpecificationActive {
        
        [System.Security.SecuritySafeCritical()]
        OutOfSpecificationOff = 0,
        
        [System.Security.SecuritySafeCritical()]
        OutOfSpecificationOn = 1,
    }
}
