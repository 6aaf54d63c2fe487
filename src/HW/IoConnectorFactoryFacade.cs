/*
 * Wraps an InternalObjectAccess handle in an IoConnector, the single-object wrapper whose
 * attributes and actions forward to that handle. The result is typed as IInternalObjectAccess.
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
    static class IoConnectorFactoryFacade
    {
        /// <summary>
        /// Unlike the association and composition factories, a null handle yields null instead of
        /// an exception, so a missing object reaches the caller as null. For example, Factory(null)
        /// returns null, and the IoConnector constructor's null check is never reached.
        /// </summary>
        [SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        { return (internalAccess == null) ? null : new IoConnector(internalAccess); }
    }
}
