/*
 * Builds a ConfirmationEventArgs around an access object; a null access object yields null rather
 * than the constructor's ArgumentNullException.
 */
namespace Siemens.Engineering
{
    using System.Security;
    using System.Diagnostics;
    using Siemens.Engineering.Private;

    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class ConfirmationEventArgsFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            return (internalAccess == null) ? null : new ConfirmationEventArgs(internalAccess);
        }
    }
}
