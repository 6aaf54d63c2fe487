using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW
{
    /// <summary>
    /// Creates the device composition for an internal composition access.
    /// </summary>
    [DebuggerNonUserCode, SecurityCritical]
    internal static class DeviceCompositionFactoryFacade
    {
        /// <summary>
        /// Used by the internal access layer to wrap a composition access in a typed
        /// DeviceComposition.
        /// </summary>
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new DeviceComposition(internalAccess);
        }
    }
}
