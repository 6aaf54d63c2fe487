/*
 * Switches between Deactivated at 0, the default, and Active at 1, using the int underlying type.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum ParameterAssignmentOfPnInterfaceByHigherLevelIoController
    {
        [System.Security.SecuritySafeCritical]
        Deactivated = 0,
        [System.Security.SecuritySafeCritical]
        Active = 1
    }

}
