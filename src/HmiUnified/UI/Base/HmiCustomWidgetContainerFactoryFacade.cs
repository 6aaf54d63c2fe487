/*
 * Wraps an internal object access handle in a new HmiCustomWidgetContainer so it can be handed out
 * as an IInternalObjectAccess.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.HmiUnified.UI.Base;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Parts;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI;
using Siemens.Engineering.HmiUnified.UI.Features;

namespace Siemens.Engineering.HmiUnified.UI.Base
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiCustomWidgetContainerFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null handle yields null instead of a wrapper, so callers must check the result
            // before using it.
            return (internalAccess == null ? null : new HmiCustomWidgetContainer(internalAccess));
        }
    }
}
