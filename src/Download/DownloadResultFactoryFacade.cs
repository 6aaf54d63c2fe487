/*
 * Wraps an InternalObjectAccess in a new DownloadResult, or returns null when no access object is
 * given.
 */
using Siemens.Engineering.Private;
using System.Security;

namespace Siemens.Engineering.Download
{
    [System.Diagnostics.DebuggerNonUserCode]
    [SecurityCritical]
    internal static class DownloadResultFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // This check is needed because the DownloadResult constructor throws
            // ArgumentNullException on null.
            if (internalAccess == null)
            {
                return null;
            }

            return new DownloadResult(internalAccess);
        }
    }
}
