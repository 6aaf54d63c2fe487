/*
 * Builds an ExpandDownload around a handle, or returns null for a null handle, so the
 * constructor's ArgumentNullException is never raised through this path.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.Download.Configurations
{
// Siemens.Engineering.Download.Configurations.ExpandDownloadFactoryFacade
[SecurityCritical]
[DebuggerNonUserCode]
internal static class ExpandDownloadFactoryFacade
{
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
    {
      return internalAccess == null ? (IInternalObjectAccess) null : (IInternalObjectAccess) new ExpandDownload(internalAccess);
    }
}
}
