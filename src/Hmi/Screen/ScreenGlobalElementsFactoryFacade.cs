/*
 * Maps an object access handle to a ScreenGlobalElements wrapper and returns it as
 * IInternalObjectAccess.
 */
namespace Siemens.Engineering.Hmi.Screen {
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    
    
    [DebuggerNonUserCode()]
    [System.Security.SecurityCritical()]
    internal static class ScreenGlobalElementsFactoryFacade {
        
        [System.Security.SecurityCritical()]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) {
            // A null handle yields null instead of an exception, because the ScreenGlobalElements
            // constructor would throw ArgumentNullException on null.
            if ((internalAccess == null)) {
                return null;
            }
            else {
                return new ScreenGlobalElements(internalAccess);
            }
        }
    }
}
