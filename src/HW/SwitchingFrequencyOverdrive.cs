/*
 * Eight int members; Value1 is 0 and the default, and each value is a position in the list, not
 * the number in its name.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum SwitchingFrequencyOverdrive {
        
        [System.Security.SecuritySafeCritical()]
        Value1 = 0,
        
        [System.Security.SecuritySafeCritical()]
        Value2 = 1,
        
        [System.Security.SecuritySafeCritical()]
        Value4 = 2,
        
        [System.Security.SecuritySafeCritical()]
        Value8 = 3,
        
        [System.Security.SecuritySafeCritical()]
        Value10 = 4,
        
        [System.Security.SecuritySafeCritical()]
        Value15 = 5,
        
        [System.Security.SecuritySafeCritical()]
        Value20 = 6,
        
        /// <summary>
        /// OverdriveOff takes 8, leaving 7 unnamed. The cast (SwitchingFrequencyOverdrive)7 still
        /// succeeds, but Enum.IsDefined returns false for it.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        OverdriveOff = 8,
    }
}
