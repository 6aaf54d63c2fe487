/*
 * Wraps an internal composition access handle in a new WatchTableAccessRuleComposition, returned
 * as the internal interface.
 */
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class WatchTableAccessRuleCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            // A null handle is not checked here; the constructor throws ArgumentNullException.
            return new WatchTableAccessRuleComposition(internalAccess);
        }
    }
}
