/*
 * Wraps an internal object access in a TextlistRules object. A null access yields null, and no
 * object is constructed.
 */
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SiVArc
{
    [global::System.Security.SecurityCriticalAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal static class TextlistRulesFactoryFacade
    {
        [global::System.Security.SecurityCriticalAttribute]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            return internalAccess == null ? null : (IInternalObjectAccess)new TextlistRules(internalAccess);
        }
    }
}
