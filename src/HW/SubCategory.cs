/*
 * Lists twenty-six ulong categories with None as 0 and the default. Values run 1 to 17 without
 * gaps, then skip 18, 24 and 27.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum SubCategory : ulong {
        
        [System.Security.SecuritySafeCritical()]
        None = 0ul,
        
        [System.Security.SecuritySafeCritical()]
        LineConductorCurrent = 1ul,
        
        [System.Security.SecuritySafeCritical()]
        NeutralConductorCurrent = 2ul,
        
        [System.Security.SecuritySafeCritical()]
        LineToNeutralVoltageLN = 3ul,
        
        [System.Security.SecuritySafeCritical()]
        LineToLineVoltageLL = 4ul,
        
        /// <summary>
        /// Apparent, active and reactive powers sit at 5, 6 and 7, and their energies follow at 9,
        /// 10 and 11 in the same order.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        ApparentPowers = 5ul,
        
        [System.Security.SecuritySafeCritical()]
        ActivePowers = 6ul,
        
        [System.Security.SecuritySafeCritical()]
        ReactivePowers = 7ul,
        
        /// <summary>
        /// PowerFactorsOrPhaseAngle at 8 coexists with the separate PowerFactors at 19 and
        /// PhaseAngles at 20, and each keeps its own number.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        PowerFactorsOrPhaseAngle = 8ul,
        
        [System.Security.SecuritySafeCritical()]
        ApparentEnergies = 9ul,
        
        [System.Security.SecuritySafeCritical()]
        ActiveEnergies = 10ul,
        
        [System.Security.SecuritySafeCritical()]
        ReactiveEnergies = 11ul,
        
        [System.Security.SecuritySafeCritical()]
        MeasuredVariableRelatedQualityData = 12ul,
        
        [System.Security.SecuritySafeCritical()]
        General = 13ul,
        
        [System.Security.SecuritySafeCritical()]
        LimitMonitoring = 14ul,
        
        [System.Security.SecuritySafeCritical()]
        Frequencies = 15ul,
        
        [System.Security.SecuritySafeCritical()]
        OperatingHoursCounter = 16ul,
        
        [System.Security.SecuritySafeCritical()]
        Times = 17ul,
        
        /// <summary>
        /// Numbering resumes at 19, so (SubCategory)18ul has no name: Enum.IsDefined returns false
        /// for it, and ToString gives "18".
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        PowerFactors = 19ul,
        
        [System.Security.SecuritySafeCritical()]
        PhaseAngles = 20ul,
        
        [System.Security.SecuritySafeCritical()]
        ActiveFactorsCosPhi = 21ul,
        
        [System.Security.SecuritySafeCritical()]
        Asymmetries = 22ul,
        
        [System.Security.SecuritySafeCritical()]
        TotalHarmonicDistortions = 23ul,
        
        /// <summary>
        /// Qualifier takes 25 after the gap at 24. The last two harmonic members take 26 and 28,
        /// leaving 27 unnamed.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        Qualifier = 25ul,
        
        [System.Security.SecuritySafeCritical()]
        HarmonicOfTheLineToNeutralVoltageLN = 26ul,
        
        [System.Security.SecuritySafeCritical()]
        HarmonicOfTheLineConductorCurrent = 28ul,
    }
}
