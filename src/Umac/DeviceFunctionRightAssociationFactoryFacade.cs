/*
 * Wraps an association access handle in a DeviceFunctionRightAssociation. Null is not filtered
 * here, so a null handle produces the constructor's ArgumentNullException.
 */
using Siemens.Engineering.Private;
using System.Security;

namespace Siemens.Engineering.Umac
{
    [System.Diagnostics.DebuggerNonUserCode]
    [SecurityCritical]
    internal static class DeviceFunctionRightAssociationFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalAssociationAccess Factory(InternalAssociationAccess internalAccess)
        {
            return new DeviceFunctionRightAssociation(internalAccess);
        }


    }
}
