/*
 * Turns an internal access handle into an RHDownloadProvider wrapper and hands it back as
 * IInternalObjectAccess.
 */
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Download
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class RHDownloadProviderFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Null maps to null here, whereas the RHDownloadProvider constructor would throw
            // ArgumentNullException for that input.
            if (internalAccess == null)
            {
                return null;
            }
            else
            {
                return new RHDownloadProvider(internalAccess);
            }
        }
    }
}
