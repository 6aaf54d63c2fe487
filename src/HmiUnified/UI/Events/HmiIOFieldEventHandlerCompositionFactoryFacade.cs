/*
 * Builds an HmiIOFieldEventHandlerComposition from a composition access. A null argument is not
 * filtered here, so it reaches that constructor, which throws.
 */
using System.Diagnostics;
using System.Security;

using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiIOFieldEventHandlerCompositionFactoryFacade
    {
        #region - Methods -

        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new HmiIOFieldEventHandlerComposition(internalAccess);
        }
        #endregion
    }
}
