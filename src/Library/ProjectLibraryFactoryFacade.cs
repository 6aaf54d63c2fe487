// Siemens.Engineering.Library.ProjectLibraryFactoryFacade
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Library
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class ProjectLibraryFactoryFacade
    {
        /// <summary>
        /// A null handle gives a null result. Otherwise the handle is wrapped in a new
        /// ProjectLibrary on every call, so repeated calls return distinct wrapper objects.
        /// </summary>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                return null;
            }
            return new ProjectLibrary(internalAccess);
        }
    }
}
