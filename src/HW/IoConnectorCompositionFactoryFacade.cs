/*
 * Turns an InternalCompositionAccess handle into an IoConnectorComposition, whose members,
 * including Create and GetCreationInfos, all forward to that handle. The result is typed as
 * IInternalCompositionAccess, not as the public class.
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
    static class IoConnectorCompositionFactoryFacade
    {
        /// <summary>
        /// Builds a new wrapper on each call. Passing null is not mapped to null here: the
        /// IoConnectorComposition constructor rejects it with ArgumentNullException.
        /// </summary>
        [SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        { return new IoConnectorComposition(internalAccess); }
    }
}
