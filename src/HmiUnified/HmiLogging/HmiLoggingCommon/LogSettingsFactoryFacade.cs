/*
 * Turns an InternalObjectAccess handle into a new LogSettings wrapper, returned as
 * IInternalObjectAccess.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.HmiLogging.HmiLoggingCommon
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class LogSettingsFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            IInternalObjectAccess result;
            // A null handle returns null without building a wrapper, so a caller must check the
            // result before using it.
            if (internalAccess == null)
            {
                result = null;
            }
            else
            {
                result = new LogSettings(internalAccess);
            }
            return result;
        }
    }
}
