/*
 * Turns an internal object handle into a LocalCertificateManager, and returns null for a null
 * handle so the manager's own null check is never reached.
 */
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Security
{
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class LocalCertificateManagerFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            return internalAccess == null
                ? null
                : new LocalCertificateManager(internalAccess);
        }
    }
}
