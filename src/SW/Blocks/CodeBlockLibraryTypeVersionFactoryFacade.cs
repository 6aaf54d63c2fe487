/*
 * Turns an internal object handle into a CodeBlockLibraryTypeVersion wrapper, returned through the
 * IInternalObjectAccess interface.
 */
namespace Siemens.Engineering.SW.Blocks
{
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering.Private;

    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class CodeBlockLibraryTypeVersionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null handle yields null here instead of reaching the CodeBlockLibraryTypeVersion
            // constructor, which throws on null.
            if (internalAccess == null)
            {
                return null;
            }

            return new CodeBlockLibraryTypeVersion(internalAccess);
        }
    }
}
