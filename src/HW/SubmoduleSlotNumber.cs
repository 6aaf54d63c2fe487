/*
 * Four ulong members where each value is one less than the number in the name: If1 is 0 and the
 * default, and If4 is 3.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum SubmoduleSlotNumber : ulong {
        
        [System.Security.SecuritySafeCritical()]
        If1 = 0ul,
        
        [System.Security.SecuritySafeCritical()]
        If2 = 1ul,
        
        [System.Security.SecuritySafeCritical()]
        If3 = 2ul,
        
        [System.Security.SecuritySafeCritical()]
        If4 = 3ul,
    }
}
