/*
 * Ulong enum with Value0 as 0, and so the default, and Value1 as 1.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum SubstituteValueDQ0 : ulong {
        
        [System.Security.SecuritySafeCritical()]
        Value0 = 0ul,
        
        [System.Security.SecuritySafeCritical()]
        Value1 = 1ul,
    }
}
