/*
 * Wraps an InternalCompositionAccess in a new DownloadResultMessageComposition and returns it
 * typed as IInternalCompositionAccess.
 */
using Siemens.Engineering.Private;
using System.Security;

namespace Siemens.Engineering.Download
{
    [System.Diagnostics.DebuggerNonUserCode]
    [SecurityCritical]
    internal static class DownloadResultMessageCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // Unlike the object factories, there is no null test here, so internalAccess goes to
            // the constructor as given.
            IInternalCompositionAccess result = new DownloadResultMessageComposition(internalAccess);

            return result;
        }
    }
}
