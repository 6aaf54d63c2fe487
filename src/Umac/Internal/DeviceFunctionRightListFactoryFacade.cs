/*
 * Wraps a list access handle in a DeviceFunctionRightList. A null handle is not filtered here, so
 * it makes that constructor throw ArgumentNullException.
 */
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Umac.Internal
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class DeviceFunctionRightListFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalListAccess Factory(InternalListAccess internalAccess)
        {
            return new DeviceFunctionRightList(internalAccess);
        }


    }
}
