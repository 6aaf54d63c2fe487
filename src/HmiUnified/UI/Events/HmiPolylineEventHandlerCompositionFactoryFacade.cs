/*
 * Provides the static factory that turns a composition access object into a typed
 * HmiPolylineEventHandlerComposition wrapper.
 */
using System.Security;
using System.Diagnostics;
using Siemens.Engineering;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.Private;
using Siemens.Engineering.Hmi.Screen;
using Siemens.Engineering.Hmi.Communication;
using Siemens.Engineering.HmiUnified.UI;
using Siemens.Engineering.HmiUnified.UI.Screens;
using Siemens.Engineering.HmiUnified.UI.Controls;
using Siemens.Engineering.Hmi.Tag;
using Siemens.Engineering.Hmi.Cycle;
using Siemens.Engineering.Hmi.Logging;
using Siemens.Engineering.HmiUnified.UI.Dynamization;
using Siemens.Engineering.HmiUnified.UI.Dynamization.Script;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Base;

#pragma warning disable 1591

namespace Siemens.Engineering.HmiUnified.UI.Events
{
    /// <summary>
    /// Internal and security-critical, so only critical code inside this assembly can create the
    /// wrapper.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiPolylineEventHandlerCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // Null is not screened out here. It reaches the wrapper's constructor, which throws
            // ArgumentNullException instead of this method returning null.
            return new HmiPolylineEventHandlerComposition(internalAccess);
        }
    }
}
