/*
 * Supplies the factory that wraps an InternalCompositionAccess handle in a
 * PlcTagTableUserGroupComposition. A null handle is passed straight through, so the composition
 * constructor raises ArgumentNullException.
 */
using System.Security;
using System.Diagnostics;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.Internal;

namespace Siemens.Engineering.SW.Tags
{
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class PlcTagTableUserGroupCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(
            InternalCompositionAccess internalAccess)
        {
            return new PlcTagTableUserGroupComposition(internalAccess);
        }
    }
}
