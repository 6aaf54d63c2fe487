/*
 * Ulong direction choice where Input is 0 and the default, and Output is 1.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum Terminal19Function : ulong {
        
        [System.Security.SecuritySafeCritical()]
        Input = 0ul,
        
        [System.Security.SecuritySafeCritical()]
        Output = 1ul,
    }
}
