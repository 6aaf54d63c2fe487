/*
 * Turns an internal object access into a LibraryType wrapper, or into null when there is no
 * access.
 */
namespace Siemens.Engineering.Library.Types {
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    using System.Security;
    
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class LibraryTypeFactoryFacade {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) {
            IInternalObjectAccess apiObject;
            // A null input yields a null result, and no wrapper is constructed.
            if ((internalAccess == null)) {
                apiObject = null;
            }
            else {
                apiObject = new LibraryType(internalAccess);
            }
            return apiObject;
        }
    }
}
