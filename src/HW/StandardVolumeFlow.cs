/*
 * Lists twenty uint flow units numbered 0 to 19 in blocks of four; each block runs per day, hour,
 * minute, then second. NormLiterPerDay is 0 and the default.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum StandardVolumeFlow : uint {
        
        /// <summary>
        /// In every block the value modulo 4 picks the time base: 0 per day, 1 per hour, 2 per
        /// minute, 3 per second. For example, ScfPerMinute is 10, and 10 % 4 is 2.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        NormLiterPerDay = 0u,
        
        [System.Security.SecuritySafeCritical()]
        NormLiterPerHour = 1u,
        
        [System.Security.SecuritySafeCritical()]
        NormLiterPerMinute = 2u,
        
        [System.Security.SecuritySafeCritical()]
        NormLiterPerSecond = 3u,
        
        [System.Security.SecuritySafeCritical()]
        NormCubicMeterPerDay = 4u,
        
        [System.Security.SecuritySafeCritical()]
        NormCubicMeterPerHour = 5u,
        
        [System.Security.SecuritySafeCritical()]
        NormCubicMeterPerMinute = 6u,
        
        [System.Security.SecuritySafeCritical()]
        NormCubicMeterPerSecond = 7u,
        
        /// <summary>
        /// The value divided by 4 picks the volume block, here 8 / 4 = 2 for the Scf members.
        /// Inserting a member mid-list would break both patterns.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        ScfPerDay = 8u,
        
        [System.Security.SecuritySafeCritical()]
        ScfPerHour = 9u,
        
        [System.Security.SecuritySafeCritical()]
        ScfPerMinute = 10u,
        
        [System.Security.SecuritySafeCritical()]
        ScfPerSecond = 11u,
        
        [System.Security.SecuritySafeCritical()]
        StandardLiterPerDay = 12u,
        
        [System.Security.SecuritySafeCritical()]
        StandardLiterPerHour = 13u,
        
        [System.Security.SecuritySafeCritical()]
        StandardLiterPerMinute = 14u,
        
        [System.Security.SecuritySafeCritical()]
        StandardLiterPerSecond = 15u,
        
        [System.Security.SecuritySafeCritical()]
        StandardCubicMeterPerDay = 16u,
        
        [System.Security.SecuritySafeCritical()]
        StandardCubicMeterPerHour = 17u,
        
        [System.Security.SecuritySafeCritical()]
        StandardCubicMeterPerMinute = 18u,
        
        [System.Security.SecuritySafeCritical()]
        StandardCubicMeterPerSecond = 19u,
    }
}
