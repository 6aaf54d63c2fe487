/*
 * Int enum in which Value0 equals 0, the default, and Value1 equals 1.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum SubstituteValueDQ6 {
        
        [System.Security.SecuritySafeCritical()]
        Value0 = 0,
        
        [System.Security.SecuritySafeCritical()]
        Value1 = 1,
    }
}
