/*
 * Turns an InternalAssociationAccess handle into the IoConnectorAssociation wrapper shown above,
 * which forwards every member to that handle. The static class has no default-visibility modifier,
 * so as a top-level type it is internal.
 */
namespace Siemens.Engineering.HW
{
    using System.Security;
    using System.Diagnostics;
    using Siemens.Engineering.SW;
    using Siemens.Engineering.HmiUnified;
    using Siemens.Engineering.Hmi;
    using Siemens.Engineering.Hmi.Communication;
    using Siemens.Engineering.Hmi.Cycle;
    using Siemens.Engineering.Hmi.Screen;
    using Siemens.Engineering.Hmi.Globalization;
    using Siemens.Engineering.Hmi.Tag;
    using Siemens.Engineering.Hmi.RuntimeScripting;
    using Siemens.Engineering.Compiler;
    using Siemens.Engineering.Library;
    using Siemens.Engineering.Library.Types;
    using Siemens.Engineering.Library.MasterCopies;

    [SecurityCritical]
    [DebuggerNonUserCode]
    static class IoConnectorAssociationFactoryFacade
    {
        /// <summary>
        /// Builds a new wrapper on each call. A null argument is not turned into a null result: the
        /// IoConnectorAssociation constructor throws ArgumentNullException.
        /// </summary>
        [SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalAssociationAccess Factory(Siemens.Engineering.Private.InternalAssociationAccess internalAccess)
        { return new IoConnectorAssociation(internalAccess); }
    }
}
