/*
 * Builds a DriveObjectActivation around a non-null InternalObjectAccess, and returns null when
 * given null.
 */
namespace Siemens.Engineering.MC.Drives.DFI {
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering.Private;
    
    
    /// <summary>
    /// DriveObjectActivationFactoryFacade. For internal use only.
    /// </summary>
    [SecurityCritical()]
    [DebuggerNonUserCode()]
    internal static class DriveObjectActivationFactoryFacade {
        
        [SecurityCritical()]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) {
            // Returning null before construction means a missing access object never reaches the
            // constructor's ArgumentNullException.
            if ((internalAccess == null)) {
                return null;
            }
            return new DriveObjectActivation(internalAccess);
        }
    }
}
