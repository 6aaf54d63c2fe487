/*
 * Wraps an internal composition access in a ConfigurationPcInterfaceComposition and returns it
 * through the internal composition interface.
 */
namespace Siemens.Engineering.Connection
{
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering.Private;

    [DebuggerNonUserCode, SecurityCritical]
    internal static class ConfigurationPcInterfaceCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // There is no null check here, so a null access reaches the constructor, which throws
            // ArgumentNullException.
            IInternalCompositionAccess value = new ConfigurationPcInterfaceComposition(internalAccess);
            return value;
        }
    }

}
