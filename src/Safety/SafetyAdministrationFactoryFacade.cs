/*
 * Wraps an InternalObjectAccess in a SafetyAdministration, or returns null for null input, so the
 * constructor's ArgumentNullException is never reached through this path.
 */
using System.Diagnostics;
using System.Runtime.Remoting;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Safety
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class SafetyAdministrationFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
                return null;
            return new SafetyAdministration(internalAccess);
        }
    }
}
