/*
 * Wraps a composition access in a new SubnetComposition and returns it as
 * IInternalCompositionAccess. No null check is made, so null input reaches the constructor, which
 * throws.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class SubnetCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new SubnetComposition(internalAccess);
        }
    }
}
