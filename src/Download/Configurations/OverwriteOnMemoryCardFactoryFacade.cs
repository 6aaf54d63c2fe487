/*
 * Wraps a non-null handle in a new OverwriteOnMemoryCard and returns null for a null one, so the
 * constructor's ArgumentNullException is never raised through this factory.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.Download.Configurations
{
// Siemens.Engineering.Download.Configurations.OverwriteOnMemoryCardFactoryFacade
[SecurityCritical]
[DebuggerNonUserCode]
internal static class OverwriteOnMemoryCardFactoryFacade
{
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
    {
      return internalAccess == null ? (IInternalObjectAccess) null : (IInternalObjectAccess) new OverwriteOnMemoryCard(internalAccess);
    }
}
}
