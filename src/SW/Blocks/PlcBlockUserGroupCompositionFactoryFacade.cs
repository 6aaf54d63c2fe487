/*
 * Builds a PlcBlockUserGroupComposition around the given access; unlike the other facades here it
 * has no null check and passes null straight to that constructor.
 */
namespace Siemens.Engineering.SW.Blocks
{
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    using System.Security;
    
    [SecurityCritical, DebuggerNonUserCode]
    internal static class PlcBlockUserGroupCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new PlcBlockUserGroupComposition(internalAccess);
        }
    }
}
