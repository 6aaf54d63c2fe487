/*
 * Builds the ConfigurationAddressComposition wrapper for a composition access object. There is no
 * null check here, so a null input is passed straight to that type's constructor.
 */
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Connection
{
    [SecurityCritical(SecurityCriticalScope.Everything)]
    [DebuggerNonUserCode]
    internal static class ConfigurationAddressCompositionFactoryFacade
    {
        [SecurityCritical(SecurityCriticalScope.Everything)]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new ConfigurationAddressComposition(internalAccess);
        }
    }
}
