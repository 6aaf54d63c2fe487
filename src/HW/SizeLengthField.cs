/*
 * Lists ulong values 0, 1, 2 and 4, where each number matches its name; None is 0 and the default.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum SizeLengthField : ulong {
        
        [System.Security.SecuritySafeCritical()]
        None = 0ul,
        
        [System.Security.SecuritySafeCritical()]
        Value1 = 1ul,
        
        [System.Security.SecuritySafeCritical()]
        Value2 = 2ul,
        
        [System.Security.SecuritySafeCritical()]
        Value4 = 4ul,
    }
}
