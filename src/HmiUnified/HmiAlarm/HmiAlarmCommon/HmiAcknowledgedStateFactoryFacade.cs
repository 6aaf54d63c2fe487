/*
 * Turns an InternalObjectAccess handle into an HmiAcknowledgedState wrapper exposed as
 * IInternalObjectAccess, and maps a null handle to a null result.
 */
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
using Siemens.Engineering.Hmi.Communication;
using Siemens.Engineering.Hmi.Cycle;
using Siemens.Engineering.Hmi.RuntimeScripting;
using Siemens.Engineering.Hmi.Screen;
using Siemens.Engineering.Hmi.Tag;
using Siemens.Engineering.HmiUnified.HmiAlarm.HmiAlarmCommon;
using Siemens.Engineering.HW;
using Siemens.Engineering.HW.Features;
using Siemens.Engineering.SW;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.SW.Types;
using Siemens.Engineering.SW.Units;
using Siemens.Engineering.SW.WatchAndForceTables;
namespace Siemens.Engineering.HmiUnified.HmiAlarm.HmiAlarmCommon
{
    [DebuggerNonUserCode]
    [SecurityCritical]
	internal static class HmiAcknowledgedStateFactoryFacade
    {
        /// <summary>
        /// The null check here keeps a null handle away from the HmiAcknowledgedState constructor,
        /// which throws ArgumentNullException on null, so callers get null back instead of an
        /// exception.
        /// </summary>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            IInternalObjectAccess result;
            if (internalAccess == null)
            {
                result = null;
            }
            else
            {
                // The new wrapper stores the handle and also hands it to its AlarmStatusVisuals
                // base, and each member it declares forwards to that same handle.
                result = new HmiAcknowledgedState(internalAccess);
            }
            return result;
        }
    }
}
