/*
 * Gives the internal composition factory a hook that wraps a composition handle as an
 * HmiBarEventHandlerComposition.
 */
using System.Security;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
    using Siemens.Engineering.HmiUnified.UI.Enum;

    #region Factory HmiBarEventHandlerComposition

    /// <summary></summary>
    [DebuggerNonUserCode()]
    [SecurityCritical()]
    internal static class HmiBarEventHandlerCompositionFactoryFacade
    {
        /// <summary></summary>
        [SecurityCritical()]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // No null test is made here, so any handling of a null handle is left to the
            // HmiBarEventHandlerComposition constructor.
            return new HmiBarEventHandlerComposition(internalAccess);
        }
    }

    #endregion
}
