/*
 * Wraps an internal composition access in a LibraryTypeComposition and returns it as
 * IInternalCompositionAccess; that class's constructor throws ArgumentNullException when the
 * access is null.
 */
namespace Siemens.Engineering.Library.Types {
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    using System.Security;
    
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class LibraryTypeCompositionFactoryFacade {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess) {
            return new LibraryTypeComposition(internalAccess);
        }
    }
}
