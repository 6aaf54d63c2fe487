/*
 * Turns an internal object access handle into a public Member wrapper, or into null when no handle
 * is given.
 */
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.SW.Blocks.Interface
{
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class MemberFactoryFacade
    {
        [SecurityCritical]
        internal static Private.IInternalObjectAccess Factory(Private.InternalObjectAccess internalAccess)
        {
            Private.IInternalObjectAccess result;
            // A null handle maps to a null result, so it never reaches the Member constructor,
            // which would throw ArgumentNullException.
            if (internalAccess == null)
            {
                result = null;
            }
            else
            {
                result = new Siemens.Engineering.SW.Blocks.Interface.Member(internalAccess);
            }
            return result;
        }
    }
}
