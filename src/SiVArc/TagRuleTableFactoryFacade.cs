/*
 * Maps an object handle to a TagRuleTable wrapper, or returns null for a null handle, so the
 * constructor's ArgumentNullException is not reached from here.
 */
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.SiVArc
{
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class TagRuleTableFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null) return null;
            return new TagRuleTable(internalAccess);
        }
    }
}
