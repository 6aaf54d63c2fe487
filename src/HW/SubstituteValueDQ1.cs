/*
 * Ulong pair of members whose values match their names, 0 for Value0 and 1 for Value1.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum SubstituteValueDQ1 : ulong {
        
        [System.Security.SecuritySafeCritical()]
        Value0 = 0ul,
        
        [System.Security.SecuritySafeCritical()]
        Value1 = 1ul,
    }
}
