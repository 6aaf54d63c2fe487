/*
 * Wraps an internal object access handle in an HmiLanguageAndFont, typed as IInternalObjectAccess,
 * or yields null when there is no handle.
 */
using Siemens.Engineering;
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;
namespace Siemens.Engineering.HmiUnified.RuntimeSettings
{
    [DebuggerNonUserCodeAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static class HmiLanguageAndFontFactoryFacade
    {
        
        [SecurityCriticalAttribute()]
        internal static IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            IInternalObjectAccess FactoryRetVal;
            // A null handle gives a null result instead of an exception, so callers must check the
            // returned value.
            if ((internalAccess == null))
            {
                FactoryRetVal = null;
            }
            else
            {
                FactoryRetVal = new HmiLanguageAndFont(internalAccess);
            }
            return FactoryRetVal;
        }
    }
}
