using System.Security;
using System.Diagnostics;
using Siemens.Engineering;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.Hmi.Base;
using Siemens.Engineering.Hmi.Runtime;
using Siemens.Engineering.Hmi.Camera;
using Siemens.Engineering.Private;
using Siemens.Engineering.Private.Composition;
using Siemens.Engineering.Hmi.Screen;
using Siemens.Engineering.Hmi.Communication;
using Siemens.Engineering.HmiUnified.UI;
using Siemens.Engineering.HmiUnified.UI.Screens;
using Siemens.Engineering.HmiUnified.UI.Controls;
using Siemens.Engineering.HmiRuntime;
using Siemens.Engineering.Hmi.Tag;
using Siemens.Engineering.Hmi.Cycle;
using Siemens.Engineering.UserInterfaceManagement.InternalObjects;
using Siemens.Engineering.UserInterfaceManagement;
using Siemens.Engineering.Hmi.Tag.Controller;
using Siemens.Engineering.Hmi.Dataset;
using Siemens.Engineering.Hmi.Localization;
using Siemens.Engineering.Hmi.Logging;
using Siemens.Engineering.Hmi.RecipeLogging;
using Siemens.Engineering.Hmi.ImageList;
using Siemens.Engineering.Hmi.ImageList.Images;
using Siemens.Engineering.HmiUnified.HmiNavigation;
using Siemens.Engineering.HmiUnified.HmiCycle;
using Siemens.Engineering.HmiUnified.UI.Elements;
using Siemens.Engineering.HmiUnified.Logging;
using Siemens.Engineering.HmiUnified.Audit;
using Siemens.Engineering.HmiUnified.Collaboration;
using Siemens.Engineering.HmiUnified.Base;
using Siemens.Engineering.HmiUnified.Tag;
using Siemens.Engineering.HmiUnified.UI.Dynamization;
using Siemens.Engineering.HmiUnified.UI.Dynamization.Script;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Screens.Layout;
using Siemens.Engineering.HmiUnified.UI.Screens.Layout.Constraints;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Types;
using Siemens.Engineering.HmiUnified.UI.Gauges;
using Siemens.Engineering.HmiUnified.UI.Controls.ControlProposals;
using Siemens.Engineering.HmiUnified.UI.Controls.ControlStatus;
using Siemens.Engineering.HmiUnified.UI.Controls.DataSource;
using Siemens.Engineering.HmiUnified.UI.Cyclic;
using Siemens.Engineering.HmiUnified.UI.Package;
using Siemens.Engineering.HmiUnified.UI.UserManagement;
using Siemens.Engineering.HmiUnified.UI.Base;
using Siemens.Engineering.HmiUnified.IO;
using Siemens.Engineering.HmiUnified.History;
using Siemens.Engineering.HmiUnified.AlarmHorn;
using Siemens.Engineering.HmiUnified.Messaging;

#pragma warning disable 1591

namespace Siemens.Engineering.HmiUnified.UI.Events
{
    /// <summary>
    /// Creates the polyline collection wrapper. There is no null check here; a null access throws
    /// ArgumentNullException in the composition's constructor instead of producing null.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiPolylineEventHandlerCompositionFactoryFacade
    {
        /// <summary>
        /// This factory returns the composition through its internal access interface, so the
        /// internal access layer can construct it without a public constructor.
        /// </summary>
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new HmiPolylineEventHandlerComposition(internalAccess);
        }
    }
}
