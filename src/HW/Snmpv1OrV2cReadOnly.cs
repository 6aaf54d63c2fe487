/*
 * Two-state int switch where Deactivated is 0 and the default, and Active is 1.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum Snmpv1Orv2cReadOnly {
        
        [System.Security.SecuritySafeCritical()]
        Deactivated = 0,
        
        [System.Security.SecuritySafeCritical()]
        Active = 1,
    }
}
