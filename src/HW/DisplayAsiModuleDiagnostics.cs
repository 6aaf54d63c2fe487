/*
 * Chooses whether Asi module diagnostics are shown on the Asi module itself (0) or on the Asi
 * master (1).
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum DisplayAsiModuleDiagnostics : ulong
    {
        [System.Security.SecuritySafeCritical]
        DisplayAsiModuleDiagnosticsOnAsiModule = 0,
        [System.Security.SecuritySafeCritical]
        DisplayAsiModuleDiagnosticsOnAsiMaster = 1,
    }
}
