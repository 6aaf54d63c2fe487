/*
 * Wraps an internal composition access handle in a new MasterCopyComposition and hands it back as
 * IInternalCompositionAccess.
 */
using System.Diagnostics;
using System.Security;
using System.Security.Permissions;
using Siemens.Engineering.Private;
using Siemens.Engineering;

namespace Siemens.Engineering.Library.MasterCopies
{
    #region Internal helper
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class MasterCopyCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // Unlike MasterCopyFactoryFacade, a null handle is not turned into a null result here.
            return new MasterCopyComposition(internalAccess);
        }
    }
    #endregion
}
