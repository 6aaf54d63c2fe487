/*
 * Five uint sensor types numbered 0 to 4 without gaps. Pt100 is 0, so an unassigned value means
 * Pt100, not an empty choice.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum TM2InputsSensorType : uint {
        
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
