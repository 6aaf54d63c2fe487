/*
 * Turns an InternalObjectAccess handle into an HmiMaxLoginRuntimeSettings wrapper returned as
 * IInternalObjectAccess. A null handle yields null, so the wrapper's constructor, which throws on
 * null, is never reached with one.
 */
namespace Siemens.Engineering.HmiUnified.RuntimeSettings
{
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    using System.Security;

    [DebuggerNonUserCode, SecurityCritical]
    internal static class HmiMaxLoginRuntimeSettingsFactoryFacade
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
                HmiMaxLoginRuntimeSettings settings = new HmiMaxLoginRuntimeSettings(internalAccess);
                access = settings;
            }
            return access;
        }
    }
}
