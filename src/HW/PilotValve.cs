/*
 * Switches between Deactivated at 0, the default, and Activated at 1, using int.
 */
namespace Siemens.Engineering.HW
{
   [System.Security.SecuritySafeCritical]
   public enum PilotValve
    {
        [System.Security.SecuritySafeCritical]
        Deactivated = 0,
        [System.Security.SecuritySafeCritical]
        Activated = 1
    }

   
}
