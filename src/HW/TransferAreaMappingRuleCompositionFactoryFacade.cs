/*
 * Wraps an internal composition access handle in a new TransferAreaMappingRuleComposition,
 * returned as the internal interface.
 */
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class TransferAreaMappingRuleCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            // A null handle is rejected by the constructor with ArgumentNullException.
            return new TransferAreaMappingRuleComposition(internalAccess);
        }
    }
}
