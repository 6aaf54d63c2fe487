/*
 * Builds the public TextlistRuleTableComposition wrapper. A null access is passed on unchanged, so
 * that constructor throws ArgumentNullException.
 */
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SiVArc
{
    [global::System.Security.SecurityCriticalAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal static class TextlistRuleTableCompositionFactoryFacade
    {
        [global::System.Security.SecurityCriticalAttribute]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new TextlistRuleTableComposition(internalAccess);
        }
    }
}
