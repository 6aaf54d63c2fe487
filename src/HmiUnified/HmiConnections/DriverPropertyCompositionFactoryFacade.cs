/*
 * Wraps an InternalCompositionAccess handle in a DriverPropertyComposition and returns it as
 * IInternalCompositionAccess.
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
	internal static class DriverPropertyCompositionFactoryFacade
    {
        /// <summary>
        /// Unlike the object factories in this document, this one does not test for null, so a null
        /// handle reaches the DriverPropertyComposition constructor, which throws
        /// ArgumentNullException naming internalAccess.
        /// </summary>
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // The resulting collection answers Count, indexing, Contains, IndexOf, enumeration and
            // Find by PropertyName by forwarding each call to this handle.
            IInternalCompositionAccess result = new DriverPropertyComposition(internalAccess);
            return result;
        }
    }
}
