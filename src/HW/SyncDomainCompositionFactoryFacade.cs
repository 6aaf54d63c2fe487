/*
 * Wraps a composition access in a new SyncDomainComposition returned as
 * IInternalCompositionAccess. Unlike SyncDomainFactoryFacade, it does not turn null input into a
 * null result.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class SyncDomainCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new SyncDomainComposition(internalAccess);
        }
    }
}
