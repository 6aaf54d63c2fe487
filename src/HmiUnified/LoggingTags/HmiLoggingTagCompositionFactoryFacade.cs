/*
 * Turns an internal composition access handle into an HmiLoggingTagComposition and hands it back
 * through the IInternalCompositionAccess interface.
 */
using Siemens.Engineering;
using Siemens.Engineering.Private;
using System.Diagnostics;
using Siemens.Engineering.HmiUnified.LoggingTags;
using System.Security;
namespace Siemens.Engineering.HmiUnified.LoggingTags
{
    [DebuggerNonUserCodeAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static class HmiLoggingTagCompositionFactoryFacade
    {
        
        [SecurityCriticalAttribute()]
        internal static IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            // A null handle makes the HmiLoggingTagComposition constructor throw
            // ArgumentNullException, so this never returns null.
            IInternalCompositionAccess FactoryRetVal = new HmiLoggingTagComposition(internalAccess);
            return FactoryRetVal;
        }
    }
}
