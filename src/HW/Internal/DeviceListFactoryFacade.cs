using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW.Internal
{
    /// <summary>
    /// Creates the list of devices for an internal list access.
    /// </summary>
    [DebuggerNonUserCode, SecurityCritical]
    internal static class DeviceListFactoryFacade
    {
        /// <summary>
        /// Used by the internal access layer to wrap a list access in the typed, read-only
        /// DeviceList.
        /// </summary>
        [SecurityCritical]
        internal static IInternalListAccess Factory(InternalListAccess internalAccess)
        {
            return new DeviceList(internalAccess);
        }
    }
}
