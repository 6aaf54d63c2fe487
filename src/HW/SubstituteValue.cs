/*
 * Int enum with Value0 as 0, and so the default, and Value1 as 1.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum SubstituteValue {
        
        [System.Security.SecuritySafeCritical()]
        Value0 = 0,
        
        [System.Security.SecuritySafeCritical()]
        Value1 = 1,
    }
}
