/*
 * Provides the factory that wraps an InternalObjectAccess in a Telegram and returns it as
 * IInternalObjectAccess.
 */
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.SW;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.MC.Drives
{
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class TelegramFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null input yields null instead of reaching the Telegram constructor, which would
            // throw ArgumentNullException.
            if (internalAccess == null)
                return null;
            return new Telegram(internalAccess);
        }
    }
} 
