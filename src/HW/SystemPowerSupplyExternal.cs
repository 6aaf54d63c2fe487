/*
 * Ulong switch where NoConnectionToExternal24VSupply is 0 and the default, and
 * ConnectionToExternal24VSupply is 1.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum SystemPowerSupplyExternal : ulong {
        
        [System.Security.SecuritySafeCritical()]
        NoConnectionToExternal24VSupply = 0ul,
        
        [System.Security.SecuritySafeCritical()]
        ConnectionToExternal24VSupply = 1ul,
    }
}
