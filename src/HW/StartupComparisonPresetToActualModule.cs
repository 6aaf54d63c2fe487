/*
 * Three ulong options, 0 to 2, for the startup comparison; FromCpu is 0 and therefore the default
 * value.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum StartupComparisonPresetToActualModule : ulong {
        
        [System.Security.SecuritySafeCritical()]
        FromCpu = 0ul,
        
        [System.Security.SecuritySafeCritical()]
        StartupCpuOnlyIfCompatible = 1ul,
        
        [System.Security.SecuritySafeCritical()]
        StartupCpuIfMismatch = 2ul,
    }
}
