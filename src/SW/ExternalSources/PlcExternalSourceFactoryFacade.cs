/*
 * Turns an internal object access handle into a PlcExternalSource wrapper, yielding null for a
 * null handle.
 */
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.SW.ExternalSources
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class PlcExternalSourceFactoryFacade
    {
        [SecurityCritical]
        internal static Private.IInternalObjectAccess Factory(Private.InternalObjectAccess internalAccess)
        {
            Private.IInternalObjectAccess result;
            // A null handle gives a null result, so callers get null back instead of an exception.
            if (internalAccess == null)
            {
                result = null;
            }
            else
            {
                result = new PlcExternalSource(internalAccess);
            }
            return result;
        }
    }
}
