/*
 * Chooses, as ulong 0 or 1, whether diagnostics are set separately for each side of the coupler or
 * once for both sides.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum DiagnosticParameterMode : ulong
    {
        [System.Security.SecuritySafeCritical]
        DefineDifferentSettingForTheSidesOfTheCoupler = 0,
        [System.Security.SecuritySafeCritical]
        ApplySettingsForBothSidesOfTheCoupler = 1,
    }
}
