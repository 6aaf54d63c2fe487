/*
 * Turns an object access handle into a DeviceFunctionRight wrapper. Unlike the composition and
 * association factories, it returns null for a null handle instead of reaching a constructor.
 */
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Umac
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class DeviceFunctionRightFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
                return null;
            return new DeviceFunctionRight(internalAccess);
        }


    }
}
