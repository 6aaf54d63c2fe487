/*
 * Wraps an InternalObjectAccess in a TableData. A null handle returns null, so a missing object
 * maps to a null result rather than an exception.
 */
using System.Diagnostics;
using System.Security;
using System.Security.AccessControl;
using System.Security.Principal;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Contract = Siemens.Engineering.Contract;

namespace Siemens.Engineering.HW.CustomDataTypes
{
    [DebuggerNonUserCode()]
    [SecurityCritical]
    internal static class TableDataFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                return null;
            }

            return new TableData(internalAccess);
        }
    }
}
