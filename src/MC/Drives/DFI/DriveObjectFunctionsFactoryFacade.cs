/*
 * Wraps a non-null InternalObjectAccess in a DriveObjectFunctions, the type returned by
 * DriveFunctionInterface's DriveObjectFunctions property, and passes null through as null.
 */
namespace Siemens.Engineering.MC.Drives.DFI {
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering.Private;
    
    
    /// <summary>
    /// DriveObjectFunctionsFactoryFacade. For internal use only.
    /// </summary>
    [SecurityCritical()]
    [DebuggerNonUserCode()]
    internal static class DriveObjectFunctionsFactoryFacade {
        
        [SecurityCritical()]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) {
            // Null input yields null instead of a wrapper with no access object.
            if ((internalAccess == null)) {
                return null;
            }
            return new DriveObjectFunctions(internalAccess);
        }
    }
}
