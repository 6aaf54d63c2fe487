/*
 * Turns an internal access object into a CorporateGlobalLibrary handed out as
 * IInternalObjectAccess, mapping null input to a null result so the constructor's
 * ArgumentNullException is not reached from here.
 */
namespace Siemens.Engineering.Library
{
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    using System.Security;

    [DebuggerNonUserCode()]
    [SecurityCritical()]
    internal static class CorporateGlobalLibraryFactoryFacade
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
                return new CorporateGlobalLibrary(internalAccess);
            }
        }
    }
}
