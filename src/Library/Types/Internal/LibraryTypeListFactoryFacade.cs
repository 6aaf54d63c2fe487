/*
 * Builds the read-only LibraryTypeList wrapper from an internal list access; a null access throws
 * ArgumentNullException in the LibraryTypeList constructor.
 */
namespace Siemens.Engineering.Library.Types.Internal {
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    using System.Security;
    
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class LibraryTypeListFactoryFacade {
        [SecurityCritical]
        internal static IInternalListAccess Factory(InternalListAccess internalAccess) {
            return new LibraryTypeList(internalAccess);
        }
    }
}
