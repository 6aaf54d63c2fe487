/*
 * Wraps an InternalObjectAccess in a new DownloadProvider, or returns null when no access object
 * is given.
 */
using Siemens.Engineering.Private;
using System.Security;

namespace Siemens.Engineering.Download
{
    [SecurityCritical]
    [System.Diagnostics.DebuggerNonUserCode]
    internal static class DownloadProviderFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // This check is needed because the DownloadProvider constructor throws
            // ArgumentNullException on null.
            if (internalAccess == null)
            {
                return null;
            }

            return new DownloadProvider(internalAccess);
        }
    }
}
