/*
 * Maps an internal object access to a new HmiTrendAreaPartBase wrapper, returning null when the
 * access is null, so the constructor never receives null from this path.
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

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
    [DebuggerNonUserCode, SecurityCritical]
    internal static class HmiTrendAreaPartBaseFactoryFacade
    {
        /// <summary>
        /// The result is typed as IInternalObjectAccess, so callers get the new wrapper through
        /// that interface and not through its concrete type.
        /// </summary>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            IInternalObjectAccess returnValue;
            if (internalAccess == null)
                returnValue = null;
            else
                returnValue = new HmiTrendAreaPartBase(internalAccess);
            return returnValue;
        }
    }
}
