/*
 * Turns an internal composition access handle into a public MemberComposition wrapper.
 */
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.SW.Blocks.Interface
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class MemberCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static Private.IInternalCompositionAccess Factory(Private.InternalCompositionAccess internalAccess)
        {
            // A null handle is not checked here; the MemberComposition constructor throws
            // ArgumentNullException for it.
            return new Siemens.Engineering.SW.Blocks.Interface.MemberComposition(internalAccess);
        }
    }
}
