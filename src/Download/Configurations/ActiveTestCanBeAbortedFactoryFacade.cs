/*
 * Turns an internal access handle into an ActiveTestCanBeAborted wrapper and hands it back as
 * IInternalObjectAccess.
 */
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Download.Configurations
{
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class ActiveTestCanBeAbortedFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null handle yields null rather than reaching the constructor, which would throw
            // ArgumentNullException for the same input.
            if (internalAccess == null)
            {
                return null;
            }
            else
            {
                return new ActiveTestCanBeAborted(internalAccess);
            }
        }
    }
}
