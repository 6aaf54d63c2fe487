/*
 * Builds an HmiLineEventHandlerComposition from a composition access and returns it as
 * IInternalCompositionAccess. The argument is passed on here without any null check.
 */
using System.Diagnostics;
using System.Security;

using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiLineEventHandlerCompositionFactoryFacade
    {
        #region - Methods -

        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new HmiLineEventHandlerComposition(internalAccess);
        }
        #endregion
    }
}
