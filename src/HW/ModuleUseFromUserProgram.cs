/*
 * Ulong enum choosing how the module is driven from the user program; the library instruction
 * option is 0 and the default.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum ModuleUseFromUserProgram : ulong
    {
        [SecuritySafeCritical] UseWithInstructionFromTimeBasedIoLibrary = 0,
        [SecuritySafeCritical] UseWithTechnologyObjectMotionControl = 1,
    }
}
