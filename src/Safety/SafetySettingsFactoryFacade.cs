/*
 * Wraps an InternalObjectAccess in a SafetySettings and returns it as IInternalObjectAccess,
 * returning null instead when the access object is null.
 */
using System.Diagnostics;
using System.Runtime.Remoting;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Safety
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class SafetySettingsFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
                return null;
            return new SafetySettings(internalAccess);
        }
    }
}
