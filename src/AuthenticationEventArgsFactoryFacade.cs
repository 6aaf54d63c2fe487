/*
 * Builds an AuthenticationEventArgs around an access object, returning null for a null access
 * object instead of letting the constructor throw.
 */
namespace Siemens.Engineering
{
    using System.Security;
    using System.Diagnostics;
    using Siemens.Engineering.Private;

    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class AuthenticationEventArgsFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            return (internalAccess == null) ? null : new AuthenticationEventArgs(internalAccess);
        }
    }
}
