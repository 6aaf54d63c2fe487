/*
 * Turns an InternalObjectAccess handle into a PlcTag wrapper, returning null for a null handle so
 * the PlcTag constructor is never reached with null.
 */
using System.Security;
using System.Diagnostics;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SW.Tags
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class PlcTagFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(
            InternalObjectAccess internalAccess)
        {
            return internalAccess == null ? null : new PlcTag(internalAccess);
        }
    }
}
