/*
 * Wraps a composition access handle in a typed TextlistRuleGroupComposition, passing any handle,
 * null included, straight to its constructor without a check of its own.
 */
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.SiVArc
{
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class TextlistRuleGroupCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new TextlistRuleGroupComposition(internalAccess);
        }
    }
}
