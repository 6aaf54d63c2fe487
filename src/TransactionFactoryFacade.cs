/*
 * Builds a Transaction facade around an InternalObjectAccess, returning null when given null
 * instead of constructing a wrapper.
 */
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class TransactionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            IInternalObjectAccess facade;
            // Without this check, a null would reach the Transaction constructor.
            if (internalAccess == null)
            {
                facade = null;
            }
            else
            {
                facade = new Transaction(internalAccess);
            }
            return facade;
        }
    }
}
