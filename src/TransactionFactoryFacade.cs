using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class TransactionFactoryFacade
    {
        /// <summary>
        /// Same null-passing rule as the other factory facades: null in gives null out, otherwise a
        /// Transaction wrapper.
        /// </summary>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            IInternalObjectAccess c;
            bool e = !(internalAccess == null);
            if (!e)
            {
                c = null;
            }
            else
            {
                c = new Transaction(internalAccess);
            }
            return c;
        }
    }
}
