/*
 * Supplies the factory that wraps an InternalCompositionAccess handle in a
 * PlcUserConstantComposition. Unlike the PlcUserConstant object factory, it does no null filtering
 * here.
 */
using System.Security;
using System.Diagnostics;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.Internal;

namespace Siemens.Engineering.SW.Tags
{
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class PlcUserConstantCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(
            InternalCompositionAccess internalAccess)
        {
            return new PlcUserConstantComposition(internalAccess);
        }
    }
}
