namespace Siemens.Engineering.HW {
    /// <summary>
    /// The measurement categories are numbered from 0. The values 18, 24 and 27 are not defined, so
    /// casting them gives no named member.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    public enum SubCategory : ulong {
        
        [System.Security.SecuritySafeCritical()]
        None = ((ulong)(0ul)),
        
        [System.Security.SecuritySafeCritical()]
        LineConductorCurrent = ((ulong)(1ul)),
        
        [System.Security.SecuritySafeCritical()]
        NeutralConductorCurrent = ((ulong)(2ul)),
        
        [System.Security.SecuritySafeCritical()]
        LineToNeutralVoltageLN = ((ulong)(3ul)),
        
        [System.Security.SecuritySafeCritical()]
        LineToLineVoltageLL = ((ulong)(4ul)),
        
        [System.Security.SecuritySafeCritical()]
        ApparentPowers = ((ulong)(5ul)),
        
        [System.Security.SecuritySafeCritical()]
        ActivePowers = ((ulong)(6ul)),
        
        [System.Security.SecuritySafeCritical()]
        ReactivePowers = ((ulong)(7ul)),
        
        [System.Security.SecuritySafeCritical()]
        PowerFactorsOrPhaseAngle = ((ulong)(8ul)),
        
        [System.Security.SecuritySafeCritical()]
        ApparentEnergies = ((ulong)(9ul)),
        
        [System.Security.SecuritySafeCritical()]
        ActiveEnergies = ((ulong)(10ul)),
        
        [System.Security.SecuritySafeCritical()]
        ReactiveEnergies = ((ulong)(11ul)),
        
        [System.Security.SecuritySafeCritical()]
        MeasuredVariableRelatedQualityData = ((ulong)(12ul)),
        
        [System.Security.SecuritySafeCritical()]
        General = ((ulong)(13ul)),
        
        [System.Security.SecuritySafeCritical()]
        LimitMonitoring = ((ulong)(14ul)),
        
        [System.Security.SecuritySafeCritical()]
        Frequencies = ((ulong)(15ul)),
        
        [System.Security.SecuritySafeCritical()]
        OperatingHoursCounter = ((ulong)(16ul)),
        
        /// <summary>
        /// Times is 17 and the next member is 19. Do not reuse 18 for a new name without checking
        /// the stored data.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        Times = ((ulong)(17ul)),
        
        [System.Security.SecuritySafeCritical()]
        PowerFactors = ((ulong)(19ul)),
        
        [System.Security.SecuritySafeCritical()]
        PhaseAngles = ((ulong)(20ul)),
        
        [System.Security.SecuritySafeCritical()]
        ActiveFactorsCosPhi = ((ulong)(21ul)),
        
        [System.Security.SecuritySafeCritical()]
        Asymmetries = ((ulong)(22ul)),
        
        /// <summary>
        /// The value 24 is skipped after TotalHarmonicDistortions (23).
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        TotalHarmonicDistortions = ((ulong)(23ul)),
        
        [System.Security.SecuritySafeCritical()]
        Qualifier = ((ulong)(25ul)),
        
        /// <summary>
        /// The value 27 lies between the two harmonic entries, 26 and 28, and has no name.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        HarmonicOfTheLineToNeutralVoltageLN = ((ulong)(26ul)),
        
        [System.Security.SecuritySafeCritical()]
        HarmonicOfTheLineConductorCurrent = ((ulong)(28ul)),
    }
}
