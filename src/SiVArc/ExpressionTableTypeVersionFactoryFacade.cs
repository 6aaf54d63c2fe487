/*
 * Turns an InternalObjectAccess into an ExpressionTableTypeVersion facade for the access layer.
 */
namespace Siemens.Engineering.SiVArc
{
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    using System.Security;

    [DebuggerNonUserCode, SecurityCritical]
    internal static class ExpressionTableTypeVersionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null handle gives back null rather than reaching the constructor's null check.
            return ((internalAccess == null) ? null : new ExpressionTableTypeVersion(internalAccess));
        }
    }
}
