/*
 * Wraps an internal composition-access handle in a LocationComposition.
 */
namespace Siemens.Engineering.CrossReference
{
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Security;
    
    
    [DebuggerNonUserCode()]
    [SecurityCritical()]
    internal static class LocationCompositionFactoryFacade
    {
        
        [SecurityCritical()]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // No null check here: a null handle reaches the LocationComposition constructor, which
            // throws ArgumentNullException.
            return new LocationComposition(internalAccess);
        }
    }
}
