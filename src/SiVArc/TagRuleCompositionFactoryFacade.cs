/*
 * Wraps an InternalCompositionAccess in a TagRuleComposition and returns it as
 * IInternalCompositionAccess; the access object is passed on without a null check of its own here.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SiVArc
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class TagRuleCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            IInternalCompositionAccess result = new TagRuleComposition(internalAccess);
            return result;
        }
    }
}
