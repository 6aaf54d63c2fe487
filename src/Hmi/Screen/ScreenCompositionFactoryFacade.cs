/*
 * Wraps a composition access handle in a ScreenComposition and returns it as
 * IInternalCompositionAccess.
 */
namespace Siemens.Engineering.Hmi.Screen {
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    
    
    [DebuggerNonUserCode()]
    [System.Security.SecurityCritical()]
    internal static class ScreenCompositionFactoryFacade {
        
        [System.Security.SecurityCritical()]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess) {
            // There is no null check here, so a null handle reaches the ScreenComposition
            // constructor, which throws ArgumentNullException.
            return new ScreenComposition(internalAccess);
        }
    }
}
