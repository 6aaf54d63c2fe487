/*
 * Maps an internal object access to a new HmiTrendPart wrapper, giving null for a null access so
 * the wrapper's constructor never receives null from here.
 */
using System.Diagnostics;
using System.Security;
using System.Runtime.Versioning;
using Siemens.Engineering.Internal;
using Siemens.Engineering.Private;
using Siemens.Engineering;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Features;
using Siemens.Engineering.HmiUnified.UI.Screens;
using Siemens.Engineering.HmiUnified.UI.Shapes;
using Siemens.Engineering.HmiUnified.UI.Widgets;
using Siemens.Engineering.HmiUnified.UI.Dynamization;
using Siemens.Engineering.HmiUnified.UI.Parts;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Base;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
    [DebuggerNonUserCode, SecurityCritical]
    internal static class HmiTrendPartFactoryFacade
    {
        /// <summary>
        /// Each non-null call creates a fresh instance, and returning it as IInternalObjectAccess
        /// keeps the concrete type out of the caller's signature.
        /// </summary>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            IInternalObjectAccess returnValue;
            if (internalAccess == null)
                returnValue = null;
            else
                returnValue = new HmiTrendPart(internalAccess);
            return returnValue;
        }
    }
}
