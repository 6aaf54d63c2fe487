/*
 * Wraps an InternalObjectAccess in a new DownloadResultMessage, or returns null when no access
 * object is given.
 */
using Siemens.Engineering.Private;
using System.Security;

namespace Siemens.Engineering.Download
{
    [SecurityCritical]
    [System.Diagnostics.DebuggerNonUserCode]
    internal static class DownloadResultMessageFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // This check is needed because the DownloadResultMessage constructor throws
            // ArgumentNullException on null.
            if (internalAccess == null)
            {
                return null;
            }

            return new DownloadResultMessage(internalAccess);
        }
    }
}
