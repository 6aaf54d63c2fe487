/*
 * Wraps an InternalObjectAccess handle in a new HmiProcessControl, so callers get a factory that
 * maps a missing handle to null.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Controls
{
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class HmiProcessControlFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null handle returns null without constructing a control.
            if (internalAccess == null)
            {
                return null;
            }
            return new HmiProcessControl(internalAccess);
        }
    }
}
