/*
 * Wraps an internal object access handle in a TransferAreaMappingRule, yielding null when no
 * handle is given.
 */
namespace Siemens.Engineering.HW
{
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    
    [SecurityCritical()]
    [DebuggerNonUserCode()]
    internal static class TransferAreaMappingRuleFactoryFacade
    {
        [SecurityCritical()]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A missing handle maps to null here instead of being passed to the constructor.
            if ((internalAccess == null))
            {
                return null;
            }
            return new TransferAreaMappingRule(internalAccess);
        }
    }
}
