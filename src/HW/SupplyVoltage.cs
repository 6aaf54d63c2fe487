/*
 * Int switch where NoConnectionToSupplyVoltageLPlus is 0 and the default, and
 * ConnectionToSupplyVoltageLPlus is 1.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum SupplyVoltage {
        
        [System.Security.SecuritySafeCritical()]
        NoConnectionToSupplyVoltageLPlus = 0,
        
        [System.Security.SecuritySafeCritical()]
        ConnectionToSupplyVoltageLPlus = 1,
    }
}
