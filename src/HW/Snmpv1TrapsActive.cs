/*
 * Two-state int switch for SNMPv1 traps: Deactivated is 0 and the default, and Active is 1.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum Snmpv1TrapsActive {
        
        [System.Security.SecuritySafeCritical()]
        Deactivated = 0,
        
        [System.Security.SecuritySafeCritical()]
        Active = 1,
    }
}
