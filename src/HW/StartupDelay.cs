/*
 * Lists eight ulong delay choices numbered 0 to 7; NoDelay is 0 and the default.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum StartupDelay : ulong {
        
        [System.Security.SecuritySafeCritical()]
        NoDelay = 0ul,
        
        /// <summary>
        /// Values are positions in the list, not durations: Value100ms is 1 and Value5s is 6, so
        /// casting to ulong does not give the delay.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        Value100ms = 1ul,
        
        [System.Security.SecuritySafeCritical()]
        Value1s = 2ul,
        
        [System.Security.SecuritySafeCritical()]
        Value2s = 3ul,
        
        [System.Security.SecuritySafeCritical()]
        Value3s = 4ul,
        
        [System.Security.SecuritySafeCritical()]
        Value4s = 5ul,
        
        [System.Security.SecuritySafeCritical()]
        Value5s = 6ul,
        
        [System.Security.SecuritySafeCritical()]
        Value10s = 7ul,
    }
}
