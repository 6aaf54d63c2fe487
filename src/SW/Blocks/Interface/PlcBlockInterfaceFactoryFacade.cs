/*
 * Turns an internal object access handle into a public PlcBlockInterface wrapper, or into null
 * when the handle is null.
 */
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.SW.Blocks.Interface
{
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class PlcBlockInterfaceFactoryFacade
    {
        [SecurityCritical]
        internal static Private.IInternalObjectAccess Factory(Private.InternalObjectAccess internalAccess)
        {
            Private.IInternalObjectAccess result;
            // Checking first keeps a null handle from reaching the PlcBlockInterface constructor,
            // which throws ArgumentNullException on null.
            if (internalAccess == null)
            {
                result = null;
            }
            else
            {
                result = new Siemens.Engineering.SW.Blocks.Interface.PlcBlockInterface(internalAccess);
            }
            return result;
        }
    }
}
