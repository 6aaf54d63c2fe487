/*
 * Creates a Project around an access object, and returns null for a null argument so no Project is
 * ever built on a null access.
 */
using System.Security;
using System.Diagnostics;
using Siemens.Engineering.Private;

namespace Siemens.Engineering
{
    [DebuggerNonUserCode, SecurityCritical]
    internal static class ProjectFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                return null;
            }
            return new Project(internalAccess);
        }
    }
}
