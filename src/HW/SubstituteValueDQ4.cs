/*
 * Int pair of members whose values match their names; Value0 is 0 and the default.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum SubstituteValueDQ4 {
        
        [System.Security.SecuritySafeCritical()]
        Value0 = 0,
        
        [System.Security.SecuritySafeCritical()]
        Value1 = 1,
    }
}
