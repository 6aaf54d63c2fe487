/*
 * Lists fourteen int step resolutions numbered 0 to 13 without gaps; Value1Or1 is 0 and the
 * default.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum StepResolution {
        
        /// <summary>
        /// Through Value1Or256, the number in each name is 2 to the power of its value. For
        /// example, Value1Or16 is 4, and 2^4 is 16.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        Value1Or1 = 0,
        
        [System.Security.SecuritySafeCritical()]
        Value1Or2 = 1,
        
        [System.Security.SecuritySafeCritical()]
        Value1Or4 = 2,
        
        [System.Security.SecuritySafeCritical()]
        Value1Or8 = 3,
        
        [System.Security.SecuritySafeCritical()]
        Value1Or16 = 4,
        
        [System.Security.SecuritySafeCritical()]
        Value1Or32 = 5,
        
        [System.Security.SecuritySafeCritical()]
        Value1Or64 = 6,
        
        [System.Security.SecuritySafeCritical()]
        Value1Or128 = 7,
        
        [System.Security.SecuritySafeCritical()]
        Value1Or256 = 8,
        
        /// <summary>
        /// From here the values stop following size: Value1Or10 is 9, Value1Or25 is 10, Value1Or20
        /// is 11 and Value1Or5 is 12, so the values do not sort by resolution.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        Value1Or10 = 9,
        
        [System.Security.SecuritySafeCritical()]
        Value1Or25 = 10,
        
        [System.Security.SecuritySafeCritical()]
        Value1Or20 = 11,
        
        [System.Security.SecuritySafeCritical()]
        Value1Or5 = 12,
        
        [System.Security.SecuritySafeCritical()]
        Value1Or512 = 13,
    }
}
