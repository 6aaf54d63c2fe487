/*
 * Creates NotificationEventArgs from an access object, and returns null for a null argument
 * instead of letting the constructor throw ArgumentNullException.
 */
using System.Security;
using System.Diagnostics;
using Siemens.Engineering.Private;

namespace Siemens.Engineering
{
   [DebuggerNonUserCode, SecurityCritical]
    internal static class NotificationEventArgsFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                return null;
            }
            return new NotificationEventArgs(internalAccess);
        }
    }
}
