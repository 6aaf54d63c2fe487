using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.ServiceModel;
using System.Security;
using System.Security.Permissions;
using System.Xml.Serialization;
using Siemens.Engineering;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.Hmi.Alarm;
using Siemens.Engineering.Hmi.Alarm.Structure;
using Siemens.Engineering.Hmi.ApplicationView;
using Siemens.Engineering.Hmi.ApplicationView.Preview;
using Siemens.Engineering.Hmi.BrowseArea;
using Siemens.Engineering.Hmi.Cloud;
using Siemens.Engineering.Hmi.Communication;
using Siemens.Engineering.Hmi.Communication.Constants;
using Siemens.Engineering.Hmi.Cycle;
using Siemens.Engineering.Hmi.CycleHighSpeed;
using Siemens.Engineering.Hmi.DialogDesigner;
using Siemens.Engineering.Hmi.Drive;
using Siemens.Engineering.Hmi.FormatAndInputSupportDescription;
using Siemens.Engineering.Hmi.FormatAndInputSupportDescription.FormatAndInputSupportDescriptionConnected;
using Siemens.Engineering.Hmi.Graphic;
using Siemens.Engineering.Hmi.Manager;
using Siemens.Engineering.Hmi.MigrationTag;
using Siemens.Engineering.Hmi.RuntimeScripting;
using Siemens.Engineering.Hmi.Screen;
using Siemens.Engineering.Hmi.Screen.Animations.AnimationEditing;
using Siemens.Engineering.Hmi.Screen.Configuration;
using Siemens.Engineering.Hmi.Screen.RuntimeConfiguration;
using Siemens.Engineering.Hmi.Screen.RuntimeConfiguration.Types;
using Siemens.Engineering.Hmi.Tag;
using Siemens.Engineering.Hmi.TextGroup;
using Siemens.Engineering.Hmi.UserManagement;
using Siemens.Engineering.HmiUnified.HmiAlarm.HmiAlarmCommon;
using Siemens.Engineering.HW;
using Siemens.Engineering.HW.Features;
using Siemens.Engineering.HW.Layout;
using Siemens.Engineering.SW;
using Siemens.Engineering.SW.BlockGeneration;
using Siemens.Engineering.SW.ExternalSource;
using Siemens.Engineering.SW.Extended;
using Siemens.Engineering.SW.Forces;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.SW.Tags.UserConstant;
using Siemens.Engineering.SW.Tags.UserConstantTable;
using Siemens.Engineering.SW.Types;
using Siemens.Engineering.SW.Units;
using Siemens.Engineering.SW.UnitSystems;
using Siemens.Engineering.SW.WatchAndForceTables;
namespace Siemens.Engineering.HmiUnified.HmiAlarm.HmiAlarmCommon
{
    /// <summary>
    /// Maps an access object to a new HmiAcknowledgedState wrapper; returned as the internal
    /// interface so callers deal only with the access contract.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
	internal static class HmiAcknowledgedStateFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            IInternalObjectAccess result;
            // A null access yields null instead of an exception, because the wrapper constructor
            // throws on null; a missing remote object therefore becomes a null wrapper.
            if (internalAccess == null)
            {
                result = null;
            }
            else
            {
                // Creates a fresh wrapper on each call; identity between wrappers comes from the
                // remote Equals, not from reuse.
                result = new HmiAcknowledgedState(internalAccess);
            }
            return result;
        }
    }
}
