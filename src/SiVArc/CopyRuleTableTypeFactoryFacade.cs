/*
 * Turns an InternalObjectAccess into a CopyRuleTableType facade for the access layer.
 */
namespace Siemens.Engineering.SiVArc
{
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    using System.Security;

    [DebuggerNonUserCode, SecurityCritical]
    internal static class CopyRuleTableTypeFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null handle yields null instead of reaching the constructor's
            // ArgumentNullException.
            return ((internalAccess == null) ? null : new CopyRuleTableType(internalAccess));
        }
    }
}
