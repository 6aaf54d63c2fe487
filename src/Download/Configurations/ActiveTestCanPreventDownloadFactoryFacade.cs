/*
 * Turns an internal access handle into an ActiveTestCanPreventDownload wrapper and hands it back
 * as IInternalObjectAccess.
 */
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Download.Configurations
{
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class ActiveTestCanPreventDownloadFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null handle yields null, so callers must check the result; no wrapper is ever
            // built around a missing handle.
            if (internalAccess == null)
            {
                return null;
            }
            else
            {
                return new ActiveTestCanPreventDownload(internalAccess);
            }
        }
    }
}
