/*
 * Turns an internal object-access handle into a MasterCopyUserFolder wrapper, and returns null for
 * a null handle instead of building a wrapper.
 */
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Library.MasterCopies {
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class MasterCopyUserFolderFactoryFacade
    {

        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            return internalAccess == null ? null : new MasterCopyUserFolder(internalAccess);
        }

    }
}
