/*
 * Maps an object handle to a TagRuleTableTypeVersion wrapper and turns a null handle into null
 * instead of calling the constructor.
 */
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.SiVArc
{
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class TagRuleTableTypeVersionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null) return null;
            return new TagRuleTableTypeVersion(internalAccess);
        }
    }
}
