/*
 * Builds an HmiProcessDiagnosticsRuntimeSettings around a given InternalObjectAccess handle and
 * returns it typed as IInternalObjectAccess. A null handle is answered with null before any
 * construction, so the wrapper's constructor never receives null from here.
 */
namespace Siemens.Engineering.HmiUnified.RuntimeSettings
{
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    using System.Security;

    [DebuggerNonUserCode, SecurityCritical]
    internal static class HmiProcessDiagnosticsRuntimeSettingsFactoryFacade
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
                HmiProcessDiagnosticsRuntimeSettings settings = new HmiProcessDiagnosticsRuntimeSettings(internalAccess);
                access = settings;
            }
            return access;
        }
    }
}
