/*
 * Turns an InternalObjectAccess into a CopyRules facade for the access layer.
 */
namespace Siemens.Engineering.SiVArc
{
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    using System.Security;

    [DebuggerNonUserCode, SecurityCritical]
    internal static class CopyRulesFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Passing null returns null instead of throwing.
            return ((internalAccess == null) ? null : new CopyRules(internalAccess));
        }
    }
}
