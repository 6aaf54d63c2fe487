/*
 * Lists five uint volume units numbered 0 to 4. Nl is 0, so default(StandardVolumeUnit) is Nl
 * rather than an empty choice.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum StandardVolumeUnit : uint {
        
        [System.Security.SecuritySafeCritical()]
        Nl = 0u,
        
        [System.Security.SecuritySafeCritical()]
        CubicNm = 1u,
        
        [System.Security.SecuritySafeCritical()]
        Scf = 2u,
        
        [System.Security.SecuritySafeCritical()]
        Sl = 3u,
        
        [System.Security.SecuritySafeCritical()]
        CubicSm = 4u,
    }
}
