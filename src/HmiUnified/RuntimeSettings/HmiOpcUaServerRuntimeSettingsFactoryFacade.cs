/*
 * Turns an InternalObjectAccess handle into an HmiOpcUaServerRuntimeSettings wrapper returned as
 * IInternalObjectAccess. A null handle returns null, so the wrapper's constructor, which throws on
 * null, is never called with one.
 */
namespace Siemens.Engineering.HmiUnified.RuntimeSettings
{
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    using System.Security;

    [DebuggerNonUserCode, SecurityCritical]
    internal static class HmiOpcUaServerRuntimeSettingsFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            IInternalObjectAccess access;
            if (internalAccess == null)
            {
                access = null;
            }
            else
            {
                HmiOpcUaServerRuntimeSettings settings = new HmiOpcUaServerRuntimeSettings(internalAccess);
                access = settings;
            }
            return access;
        }
    }
}
