/*
 * Maps an object access handle to a ScreenLibraryType wrapper and returns it as
 * IInternalObjectAccess.
 */
namespace Siemens.Engineering.Hmi.Screen {
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    
    
    [DebuggerNonUserCode()]
    [System.Security.SecurityCritical()]
    internal static class ScreenLibraryTypeFactoryFacade {
        
        [System.Security.SecurityCritical()]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) {
            // Null in gives null out, so the ScreenLibraryType constructor is only ever reached
            // with a non-null handle.
            if ((internalAccess == null)) {
                return null;
            }
            else {
                return new ScreenLibraryType(internalAccess);
            }
        }
    }
}
