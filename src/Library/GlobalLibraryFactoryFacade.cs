/*
 * Wraps an access object in a plain GlobalLibrary handed out as IInternalObjectAccess, returning
 * null for null input instead of letting the constructor throw.
 */
namespace Siemens.Engineering.Library
{
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    using System.Security;

    [DebuggerNonUserCode()]
    [SecurityCritical()]
    internal static class GlobalLibraryFactoryFacade
    {
        [SecurityCritical()]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if ((internalAccess == null))
            {
                return null;
            }
            else
            {
                return new GlobalLibrary(internalAccess);
            }
        }
    }
}
