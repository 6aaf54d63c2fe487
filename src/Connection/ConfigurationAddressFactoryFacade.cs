/*
 * Creates a ConfigurationAddress for an InternalObjectAccess. A null access object yields null
 * instead of reaching the constructor, which throws ArgumentNullException.
 */
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Connection
{
    [DebuggerNonUserCode]
    [SecurityCritical(SecurityCriticalScope.Everything)]
    internal static class ConfigurationAddressFactoryFacade
    {
        [SecurityCritical(SecurityCriticalScope.Everything)]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
                return null;
            return new ConfigurationAddress(internalAccess);
        }
    }
}
