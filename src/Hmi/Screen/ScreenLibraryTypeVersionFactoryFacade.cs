/*
 * Maps an object access handle to a ScreenLibraryTypeVersion, the type that
 * ScreenComposition.CreateFrom accepts, and returns it as IInternalObjectAccess.
 */
namespace Siemens.Engineering.Hmi.Screen {
    using Siemens.Engineering;
    using Siemens.Engineering.Library.Types;
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    
    
    [DebuggerNonUserCode()]
    [System.Security.SecurityCritical()]
    internal static class ScreenLibraryTypeVersionFactoryFacade {
        
        [System.Security.SecurityCritical()]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) {
            // A null handle is passed through as null, so no wrapper is built around a missing
            // object.
            if ((internalAccess == null)) {
                return null;
            }
            else {
                return new ScreenLibraryTypeVersion(internalAccess);
            }
        }
    }
}
