/*
 * Wraps an InternalObjectAccess in a SafetyPrintout, or returns null when given null, so callers
 * get null rather than the constructor's ArgumentNullException.
 */
using System.Diagnostics;
using System.Runtime.Remoting;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Safety
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class SafetyPrintoutFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
                return null;
            return new SafetyPrintout(internalAccess);
        }
    }
}
