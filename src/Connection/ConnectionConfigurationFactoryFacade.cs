/*
 * Wraps an InternalObjectAccess in a ConnectionConfiguration and returns it as
 * IInternalObjectAccess.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Connection
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class ConnectionConfigurationFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null access returns null here instead of reaching the constructor, which would
            // throw ArgumentNullException.
            if (internalAccess == null)
                return null;

            return new ConnectionConfiguration(internalAccess);
        }
    }
}
