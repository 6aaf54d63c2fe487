/*
 * Maps an internal composition access to the public MasterCopyUserFolderComposition wrapper; a
 * null access reaches that wrapper's constructor, which throws ArgumentNullException.
 */
namespace Siemens.Engineering.Library.MasterCopies {
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    using System.Security;
    
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class MasterCopyUserFolderCompositionFactoryFacade {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess) {
            return new MasterCopyUserFolderComposition(internalAccess);
        }
    }
}
