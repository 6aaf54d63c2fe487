/*
 * Wraps an InternalCompositionAccess in the public ConfigurationTargetInterfaceComposition and
 * returns it as IInternalCompositionAccess.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Connection
{
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class ConfigurationTargetInterfaceCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // Null is not checked here, so a null internalAccess reaches the constructor, which
            // throws ArgumentNullException.
            return new ConfigurationTargetInterfaceComposition(internalAccess);
        }
    }
}
