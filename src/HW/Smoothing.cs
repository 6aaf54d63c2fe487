/*
 * Names thirteen ulong smoothing settings numbered 0 through 12 with no gaps, so
 * default(Smoothing) is None.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum Smoothing : ulong {
        
        [System.Security.SecuritySafeCritical()]
        None = 0ul,
        
        [System.Security.SecuritySafeCritical()]
        Weak = 1ul,
        
        [System.Security.SecuritySafeCritical()]
        Medium = 2ul,
        
        [System.Security.SecuritySafeCritical()]
        Strong = 3ul,
        
        [System.Security.SecuritySafeCritical()]
        Deactivated = 4ul,
        
        /// <summary>
        /// From here on, the value no longer equals the factor in the name: Value2x is 5 and
        /// Value64x is 10.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        Value2x = 5ul,
        
        [System.Security.SecuritySafeCritical()]
        Value4x = 6ul,
        
        [System.Security.SecuritySafeCritical()]
        Value8x = 7ul,
        
        [System.Security.SecuritySafeCritical()]
        Value16x = 8ul,
        
        [System.Security.SecuritySafeCritical()]
        Value32x = 9ul,
        
        [System.Security.SecuritySafeCritical()]
        Value64x = 10ul,
        
        /// <summary>
        /// Activated50Hertz and Activated60Hertz continue the sequence at 11 and 12. Renumbering
        /// any member would change what an existing stored number means.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        Activated50Hertz = 11ul,
        
        [System.Security.SecuritySafeCritical()]
        Activated60Hertz = 12ul,
    }
}
