/*
 * Int switch for inter-VLAN routing: Deactivated is 0 and the default, and Active is 1.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum SubnetsOverviewInterVlanRouting {
        
        [System.Security.SecuritySafeCritical()]
        Deactivated = 0,
        
        [System.Security.SecuritySafeCritical()]
        Active = 1,
    }
}
