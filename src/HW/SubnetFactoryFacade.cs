/*
 * Turns an object access into a Subnet wrapper. Null input gives a null result instead of reaching
 * the Subnet constructor's ArgumentNullException.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class SubnetFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            return (internalAccess == null) ? null : new Subnet(internalAccess);
        }
    }
}
