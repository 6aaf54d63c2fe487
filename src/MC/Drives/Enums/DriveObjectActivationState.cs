using System.Security;

namespace Siemens.Engineering.MC.Drives.Enums
{
    /// <summary>
    /// Activation state of drive object
    /// </summary>
    [SecuritySafeCritical]
    public enum DriveObjectActivationState 
    { 
        /// <summary>
        /// Drive object deactivated
        /// </summary>
        [SecuritySafeCritical] Deactivate, 
        /// <summary>
        /// Drive object activated 
        /// </summary>
        [SecuritySafeCritical] Activate, 
        /// <summary>
        /// Drive object deactivated and not present at the panel
        /// </summary>
        [SecuritySafeCritical] DeactivateAndNotPresent 
    }
}
