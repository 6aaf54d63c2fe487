/*
 * Maps an object handle to a TagRules wrapper, and passes a null handle through as null without
 * constructing anything.
 */
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.SiVArc
{
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class TagRulesFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null) return null;
            return new TagRules(internalAccess);
        }
    }
}
