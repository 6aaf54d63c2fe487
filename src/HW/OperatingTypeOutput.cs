/*
 * Chooses Deactivated at 0, Voltage at 1 or Current at 2 as a 64-bit unsigned enum. Voltage and
 * Current match their numbers in OperatingType.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum OperatingTypeOutput : ulong
    {
        [System.Security.SecuritySafeCritical]
        Deactivated = 0,
        [System.Security.SecuritySafeCritical]
        Voltage = 1,
        [System.Security.SecuritySafeCritical]
        Current = 2
    }

}
