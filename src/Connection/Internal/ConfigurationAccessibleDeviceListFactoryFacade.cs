/*
 * Wraps an InternalListAccess in a ConfigurationAccessibleDeviceList. There is no null check here,
 * so a null input reaches that constructor and raises ArgumentNullException.
 */
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Connection.Internal
{
    [DebuggerNonUserCode]
    [SecurityCritical(SecurityCriticalScope.Everything)]
    internal static class ConfigurationAccessibleDeviceListFactoryFacade
    {
        [SecurityCritical(SecurityCriticalScope.Everything)]
        internal static IInternalListAccess Factory(InternalListAccess internalAccess)
        {
            return new ConfigurationAccessibleDeviceList(internalAccess);
        }
    }
}
