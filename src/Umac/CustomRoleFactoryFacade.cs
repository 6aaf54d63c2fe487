/*
 * Wraps an internal object access handle in a new CustomRole and returns it through the
 * IInternalObjectAccess interface, passing a null handle through as null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Umac
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class CustomRoleFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            IInternalObjectAccess result;
            // A null handle yields a null result, so callers must check for null rather than
            // expect an exception.
            if (internalAccess == null)
            {
                result = null;
            }
            else
            {
                result = new CustomRole(internalAccess);
            }
            return result;
        }
    }
}
