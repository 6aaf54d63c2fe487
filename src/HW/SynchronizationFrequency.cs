/*
 * Two ulong choices where Once is 0, so an unset value means Once, and Periodic is 1.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum SynchronizationFrequency : ulong {
        
        [System.Security.SecuritySafeCritical()]
        Once = 0ul,
        
        [System.Security.SecuritySafeCritical()]
        Periodic = 1ul,
    }
}
