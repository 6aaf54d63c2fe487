/*
 * Turns an InternalObjectAccess into an ExpressionTableType facade for the access layer.
 */
namespace Siemens.Engineering.SiVArc
{
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    using System.Security;

    [DebuggerNonUserCode, SecurityCritical]
    internal static class ExpressionTableTypeFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Null input short-circuits to null, avoiding the constructor's exception.
            return ((internalAccess == null) ? null : new ExpressionTableType(internalAccess));
        }
    }
}
