/*
 * Turns an InternalObjectAccess into a CopyRuleTableTypeVersion facade for the access layer.
 */
namespace Siemens.Engineering.SiVArc
{
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    using System.Security;

    [DebuggerNonUserCode, SecurityCritical]
    internal static class CopyRuleTableTypeVersionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Null input gives null output, so the constructor's null check is never triggered
            // from here.
            return ((internalAccess == null) ? null : new CopyRuleTableTypeVersion(internalAccess));
        }
    }
}
