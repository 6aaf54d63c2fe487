/*
 * Three ulong stop bit settings; Value1 and Value2 equal the numbers in their names, and None is
 * 0.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum StopBits : ulong {
        
        [System.Security.SecuritySafeCritical()]
        None = 0ul,
        
        [System.Security.SecuritySafeCritical()]
        Value1 = 1ul,
        
        [System.Security.SecuritySafeCritical()]
        Value2 = 2ul,
    }
}
