/*
 * Maps an object handle to a TagRuleTableType wrapper, or returns null when the handle is null, so
 * the constructor checks are not reached with null from here.
 */
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.SiVArc
{
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class TagRuleTableTypeFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null) return null;
            return new TagRuleTableType(internalAccess);
        }
    }
}
