/*
 * Wraps an internal object access in a TextlistRuleTable. A null access yields null and never
 * reaches the constructor, which would throw ArgumentNullException.
 */
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SiVArc
{
    [global::System.Security.SecurityCriticalAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal static class TextlistRuleTableFactoryFacade
    {
        [global::System.Security.SecurityCriticalAttribute]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            return internalAccess == null ? null : (IInternalObjectAccess)new TextlistRuleTable(internalAccess);
        }
    }
}
