/*
 * Provides the factory that turns an InternalCompositionAccess into a TelegramComposition and
 * returns it as IInternalCompositionAccess.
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
    internal static class TelegramCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // There is no null check here, unlike in TelegramFactoryFacade, so any null handling
            // is left to the TelegramComposition constructor.
            return new TelegramComposition(internalAccess);
        }
    }
} 
