/*
 * Wraps an internal object access handle in a new TechnologyExtension wrapper on each call, and
 * passes a missing handle through as null.
 */
using System.Security;
using System.Security.Permissions;
using System.Diagnostics;

using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.MC.Drives
{
    /// <summary>
    /// Auto-generated factory facade class for 'TechnologyExtension'
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class TechnologyExtensionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null handle returns null here, before any wrapper is built.
            if (internalAccess == null)
                return null;

            return new TechnologyExtension(internalAccess);
        }
    }
}
