/*
 * Produces a DriverProperty wrapper for an InternalObjectAccess handle, returned as
 * IInternalObjectAccess, and returns null for a null handle.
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
using Siemens.Engineering.HmiUnified.HmiConnections;
using Siemens.Engineering.HW;
using Siemens.Engineering.HW.Features;
using Siemens.Engineering.SW;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.SW.Types;
using Siemens.Engineering.SW.Units;
using Siemens.Engineering.SW.WatchAndForceTables;
namespace Siemens.Engineering.HmiUnified.HmiConnections
{
    [DebuggerNonUserCode]
    [SecurityCritical]
	internal static class DriverPropertyFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            IInternalObjectAccess result;
            // Checking for null up front avoids the ArgumentNullException that the DriverProperty
            // constructor raises, so a missing handle yields null instead.
            if (internalAccess == null)
            {
                result = null;
            }
            else
            {
                // DriverProperty reads Info and PropertyName and reads or writes Value as string
                // attributes of this handle, and its generic GetAttribute, SetAttribute, Create
                // and Invoke calls also go through it.
                result = new DriverProperty(internalAccess);
            }
            return result;
        }
    }
}
