/*
 * Builds an OpcUaUserManagement wrapper around an internal object access handle and returns it
 * typed as IInternalObjectAccess.
 */
namespace Siemens.Engineering.HW.Features
{
    using System.Diagnostics;
    using System.Security;
    using System.Security.Permissions;

    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using Siemens.Engineering.HW;
    using Siemens.Engineering.HW.Features;
    using Siemens.Engineering.SW;
    using Siemens.Engineering.SW.ExternalSources;
    using Siemens.Engineering.SW.Tags;
    using Siemens.Engineering.SW.Types;
    using Siemens.Engineering.SW.Blocks;

    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class OpcUaUserManagementFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null handle gives back null instead of an exception, so this path never reaches
            // the constructor's ArgumentNullException and callers must test the result.
            if (internalAccess == null)
            {
                return null;
            }
            return new OpcUaUserManagement(internalAccess);
        }
    }
}
