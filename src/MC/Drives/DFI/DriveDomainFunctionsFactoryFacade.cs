/*
 * Turns an InternalObjectAccess into a DriveDomainFunctions wrapper, or returns null when none is
 * given.
 */
namespace Siemens.Engineering.MC.Drives.DFI {
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering.Private;
    
    
    /// <summary>
    /// DriveDomainFunctionsFactoryFacade. For internal use only.
    /// </summary>
    [SecurityCritical()]
    [DebuggerNonUserCode()]
    internal static class DriveDomainFunctionsFactoryFacade {
        
        [SecurityCritical()]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) {
            // Returning null here means a missing access object never reaches the wrapper's
            // constructor, which would throw ArgumentNullException.
            if ((internalAccess == null)) {
                return null;
            }
            return new DriveDomainFunctions(internalAccess);
        }
    }
}
