/*
 * Wraps an InternalObjectAccess handle in an IoController, the type that
 * IoConnector.GetIoController returns. The result is typed as IInternalObjectAccess.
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

    [DebuggerNonUserCode]
    [SecurityCritical]
    static class IoControllerFactoryFacade
    {
        /// <summary>
        /// A null handle gives a null result rather than an exception. Any other handle gets a new
        /// IoController on each call, so two calls for the same handle return two separate wrapper
        /// instances.
        /// </summary>
        [SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        { return (internalAccess == null) ? null : new IoController(internalAccess); }
    }
}
