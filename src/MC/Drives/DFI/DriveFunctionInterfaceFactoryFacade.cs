/*
 * Wraps a non-null InternalObjectAccess in a new DriveFunctionInterface and maps a null input to a
 * null result.
 */
namespace Siemens.Engineering.MC.Drives.DFI {
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering.Private;
    
    
    /// <summary>
    /// DriveFunctionInterfaceFactoryFacade. For internal use only.
    /// </summary>
    [SecurityCritical()]
    [DebuggerNonUserCode()]
    internal static class DriveFunctionInterfaceFactoryFacade {
        
        [SecurityCritical()]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) {
            // Checking first avoids the ArgumentNullException that the DriveFunctionInterface
            // constructor throws for null.
            if ((internalAccess == null)) {
                return null;
            }
            return new DriveFunctionInterface(internalAccess);
        }
    }
}
