/*
 * Wraps an internal composition handle in a PlcBlockComposition and returns it typed as
 * IInternalCompositionAccess, following the same pattern as the list and object facades.
 */
namespace Siemens.Engineering.SW.Blocks
{
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering.Private;
using Siemens.Engineering.SW.Blocks.Internal;

    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class PlcBlockCompositionFactoryFacade
    {
        [System.Security.SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess) {
            // The handle is passed on as received, with no null test in this method.
            Siemens.Engineering.Private.IInternalCompositionAccess value = new PlcBlockComposition(internalAccess);
            return value;
        }
    }
}
