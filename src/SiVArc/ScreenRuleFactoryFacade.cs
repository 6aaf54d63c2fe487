/*
 * Turns an InternalObjectAccess into a ScreenRule object for the access layer.
 */
namespace Siemens.Engineering.SiVArc
{
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    using System.Security;

    [DebuggerNonUserCode, SecurityCritical]
    internal static class ScreenRuleFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Null input returns null; any other value is handed to the ScreenRule constructor.
            return ((internalAccess == null) ? null : new ScreenRule(internalAccess));
        }
    }
}
