/*
 * Builds a SyncDomain wrapper for a non-null object access and returns null for null input, so the
 * SyncDomain constructor's ArgumentNullException is never reached.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class SyncDomainFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            return (internalAccess == null) ? null : new SyncDomain(internalAccess);
        }
    }
}
