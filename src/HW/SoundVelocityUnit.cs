/*
 * Maps velocity units onto uint codes. Default is 0, and every named unit sits in the consecutive
 * block 1061 to 1075.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum SoundVelocityUnit : uint {
        
        /// <summary>
        /// Default is the only member outside the 1061 block, and it is what
        /// default(SoundVelocityUnit) yields for a field that was never assigned.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        Default = 0u,
        
        /// <summary>
        /// Each unit takes the next code after the one above it, so the cast
        /// (SoundVelocityUnit)1070u gives FeetPerMinute. Any number from 1 to 1060 has no name.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        MetersPerSecond = 1061u,
        
        [System.Security.SecuritySafeCritical()]
        MilliMetersPerSecond = 1062u,
        
        [System.Security.SecuritySafeCritical()]
        MetersPerHoure = 1063u,
        
        [System.Security.SecuritySafeCritical()]
        KiloMetersPerHoure = 1064u,
        
        [System.Security.SecuritySafeCritical()]
        Knots = 1065u,
        
        [System.Security.SecuritySafeCritical()]
        InchesPerSecond = 1066u,
        
        [System.Security.SecuritySafeCritical()]
        FeetPerSecond = 1067u,
        
        [System.Security.SecuritySafeCritical()]
        YardsPerSecond = 1068u,
        
        [System.Security.SecuritySafeCritical()]
        InchesPerMinute = 1069u,
        
        [System.Security.SecuritySafeCritical()]
        FeetPerMinute = 1070u,
        
        [System.Security.SecuritySafeCritical()]
        YardsPerMinute = 1071u,
        
        [System.Security.SecuritySafeCritical()]
        InchesPerHour = 1072u,
        
        [System.Security.SecuritySafeCritical()]
        FeetPerHour = 1073u,
        
        [System.Security.SecuritySafeCritical()]
        YardsPerHour = 1074u,
        
        [System.Security.SecuritySafeCritical()]
        MilesPerHour = 1075u,
    }
}
