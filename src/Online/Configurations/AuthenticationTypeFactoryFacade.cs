namespace Siemens.Engineering.Online.Configurations
{
    using System.Linq.Expressions;
    using System.Diagnostics;
    using System.Security;
    using System.Security.Permissions;
    using System.Runtime.CompilerServices;
    using Siemens.Engineering;
    using Siemens.Engineering.Connection;
    using Siemens.Engineering.Hmi;
    using Siemens.Engineering.Library;
    using Siemens.Engineering.Library.Flg;
    using Siemens.Engineering.Library.Master;
    using Siemens.Engineering.Library.Types;
    using Siemens.Engineering.Online;
    using Siemens.Engineering.Project;
    using Siemens.Engineering.SW;
    using Siemens.Engineering.SW.ExternalSource;
    using Siemens.Engineering.SW.Tags;
    using Siemens.Engineering.SW.Blocks;
    using Siemens.Engineering.SW.WatchAndForceTables;
    using Siemens.Engineering.SW.Types;
    using Siemens.Engineering.SW.Units;
    using Siemens.Engineering.SW.ExtendedInstructions;
    using Siemens.Engineering.CrossReferencing;
    using Siemens.Engineering.Settings;
    using Siemens.Engineering.HW;
    using Siemens.Engineering.HW.Features;
    using Siemens.Engineering.HW.Diagnostics;
    using Siemens.Engineering.DI;
    using Siemens.Engineering.DL;
    using Siemens.Engineering.RA;
    using Siemens.Engineering.RA.GlobalScripting;
    using Siemens.Engineering.Teamcenter;
    using Siemens.Engineering.Upload;
    using Siemens.Engineering.Download;
    using Siemens.Engineering.ExternalApplication;
    using Siemens.Engineering.Scripting;
    using Siemens.Engineering.Admin;
    using Siemens.Engineering.GraphicsImporting;
    using Siemens.Engineering.ThirdPartyBundles;
    using Siemens.Engineering.Security;
    using Siemens.Engineering.Extensibility;
    using Siemens.Engineering.Forces;
    using Siemens.Engineering.AddIn.Menu;
    using Siemens.Engineering.ReferenceData;
    using Siemens.Engineering.SimulationRuntime;
    using Siemens.Engineering.PlantModel;
    using Siemens.Engineering.Multiuser;
    using System.Runtime.Remoting;

    using Siemens.Engineering.Hmi.AlarmClass;
    using Siemens.Engineering.Hmi.AlarmClass.ControlElements;
    using Siemens.Engineering.Hmi.ControlContainer;
    using Siemens.Engineering.Hmi.Communication;
    using Siemens.Engineering.Hmi.Cycle;
    using Siemens.Engineering.HmiUnified.Screen;
    using Siemens.Engineering.Hmi.Faceplate;
    using Siemens.Engineering.Hmi.FaceplateTypeManagement;
    using Siemens.Engineering.HmiUnified.HmiTargetStates;
    using Siemens.Engineering.Hmi.HmiTargetStates.ProcessingLogbook;
    using Siemens.Engineering.Hmi.Screen;
    using Siemens.Engineering.Hmi.Screen.GlobalScreen;
    using Siemens.Engineering.Hmi.Screen.GlobalScreen.TemplateLayer;
    using Siemens.Engineering.Hmi.Screen.MultiLanguage;
    using Siemens.Engineering.Hmi.Screen.MultiLanguage.StandardPackage;
    using Siemens.Engineering.Hmi.Screen.ScreenGroup;
    using Siemens.Engineering.HmiUnified.Screen.ScreenWindowManager;
    using Siemens.Engineering.Hmi.Screen.TemporaryExport;
    using Siemens.Engineering.Hmi.Screen.UserDefinedVisualization;
    using Siemens.Engineering.Hmi.Screen.UserDefinedVisualization.Graphics;
    using Siemens.Engineering.Hmi.Screen.UserDefinedVisualization.IecTReflection;
    using Siemens.Engineering.Hmi.Screen.UserDefinedVisualization.Topologies;
    using Siemens.Engineering.HmiUnified.TagManagement;
    using Siemens.Engineering.Hmi.TagManagement;
    using Siemens.Engineering.Hmi.TagManagement.TagGroupUnit;
    using Siemens.Engineering.Hmi.TextGroup;
    using Siemens.Engineering.Hmi.TextList;
    using Siemens.Engineering.Hmi.Tag;
    using Siemens.Engineering.Hmi.TextGraphicList;
    using Siemens.Engineering.HmiUnified.UI.Controls.Controller;
    using Siemens.Engineering.Hmi.UnifiedCommon.Runtime;
    using Siemens.Engineering.Hmi.UserManagement;
    using Siemens.Engineering.Hmi.VersionControl.MessageBoard;
    using Siemens.Engineering.Hmi.Widget;
    using Siemens.Engineering.Hmi.Widget.Style;
    using Siemens.Engineering.Library;
    using Siemens.Engineering.Library.Flg;
    using Siemens.Engineering.Library.Master;
    using Siemens.Engineering.Library.Types;
    using Siemens.Engineering.CrossReferencing;
    using Siemens.Engineering.DI;
    using Siemens.Engineering.DL;
    using Siemens.Engineering.Multiuser;
    using Siemens.Engineering.Online;
    using Siemens.Engineering.Online.Configurations;
    using Siemens.Engineering.PlantModel;
    using Siemens.Engineering.RA;
    using Siemens.Engineering.RA.GlobalScripting;
    using Siemens.Engineering.SW;
    using Siemens.Engineering.SW.Blocks;
    using Siemens.Engineering.ReferenceData;
    using Siemens.Engineering.SW.Blocks.Interface;
    using Siemens.Engineering.SW.ExecutionModes.Runtime;
    using Siemens.Engineering.SW.ExtendedInstructions;
    using Siemens.Engineering.SW.ExtendedInstructions.Definition;
    using Siemens.Engineering.SW.ExtendedInstructions.Translations;
    using Siemens.Engineering.SW.Units;
    using Siemens.Engineering.SW.ExternalSource;
    using Siemens.Engineering.SW.Tags;
    using Siemens.Engineering.SW.Types;
    using Siemens.Engineering.SW.WatchAndForceTables;
    using Siemens.Engineering.SW.WatchAndForceTables.Actions;
    using Siemens.Engineering.SW.Trends;
    using Siemens.Engineering.HW;
    using Siemens.Engineering.HW.Diagnostics;
    using Siemens.Engineering.HW.Extensions;
    using Siemens.Engineering.HW.Features;
    /// <summary>
    /// Factory that wraps an access object as an AuthenticationType. A null access yields null
    /// rather than an exception, matching the other object factories, so callers must handle a null
    /// result where the remote object is absent.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class AuthenticationTypeFactoryFacade
    {
        [SecurityCritical]
        internal static Private.IInternalObjectAccess Factory(Private.InternalObjectAccess internalAccess)
        {
            return null == internalAccess ? (Private.IInternalObjectAccess)null : new AuthenticationType(internalAccess);
        }
    }
}
