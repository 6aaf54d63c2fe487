/*
 * Builds a TagRuleTableComposition around a composition handle. There is no null check here, so a
 * null handle makes the constructor throw ArgumentNullException.
 */
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.SiVArc
{
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class TagRuleTableCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new TagRuleTableComposition(internalAccess);
        }
    }
}
