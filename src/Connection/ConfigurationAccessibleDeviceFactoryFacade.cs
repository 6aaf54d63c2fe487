/*
 * Builds a ConfigurationAccessibleDevice around an InternalObjectAccess, and returns null for a
 * null access object instead of letting the constructor throw ArgumentNullException.
 */
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Connection
{
    [SecurityCritical(SecurityCriticalScope.Everything)]
    [DebuggerNonUserCode]
    internal static class ConfigurationAccessibleDeviceFactoryFacade
    {
        [SecurityCritical(SecurityCriticalScope.Everything)]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
                return null;
            return new ConfigurationAccessibleDevice(internalAccess);
        }
    }
}
