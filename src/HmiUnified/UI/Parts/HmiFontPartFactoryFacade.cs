/*
 * Supplies the factory that wraps an internal access object in an HmiFontPart and returns null
 * when none is given, so a null access object never reaches the HmiFontPart constructor along this
 * path.
 */
namespace Siemens.Engineering.HmiUnified.UI.Parts
{
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Security;

    [DebuggerNonUserCode, SecurityCritical]
    internal static class HmiFontPartFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                return null;
            }
            return new HmiFontPart(internalAccess);
        }
    }
}
