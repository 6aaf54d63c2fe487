/*
 * Five uint sensor types numbered 0 to 4 with no gaps. Pt100 is 0, so an unset value selects Pt100
 * rather than no sensor.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum TM1InputsSensorType : uint {
        
        [System.Security.SecuritySafeCritical()]
        Pt100 = 0u,
        
        [System.Security.SecuritySafeCritical()]
        Pt1000 = 1u,
        
        [System.Security.SecuritySafeCritical()]
        Kty83 = 2u,
        
        [System.Security.SecuritySafeCritical()]
        Kty84 = 3u,
        
        [System.Security.SecuritySafeCritical()]
        Ntc = 4u,
    }
}
