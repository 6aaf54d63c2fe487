/*
 * Chooses None at 0, PcStation at 1 or SoftwarePlc at 2, stored as a 32-bit unsigned value.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum PcInterfaceAssignmentMode : uint
    {
        [System.Security.SecuritySafeCritical]
        None = 0,
        [System.Security.SecuritySafeCritical]
        PcStation = 1,
        [System.Security.SecuritySafeCritical]
        SoftwarePlc = 2
    }

}
