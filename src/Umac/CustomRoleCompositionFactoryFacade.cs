/*
 * Builds a CustomRoleComposition around a composition access handle. A null handle is not filtered
 * here, so it makes the constructor throw ArgumentNullException.
 */
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Umac
{
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class CustomRoleCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new CustomRoleComposition(internalAccess);
        }


    }
}
