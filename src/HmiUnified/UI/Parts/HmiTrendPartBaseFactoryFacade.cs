/*
 * Creates the base trend-part wrapper for a given access object, and maps a null access object to
 * a null result instead of an exception.
 */
namespace Siemens.Engineering.HmiUnified.UI.Parts
{
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.HmiUnified.UI;
    using Siemens.Engineering.HmiUnified.UI.Enum;
    using Siemens.Engineering.Private;
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class HmiTrendPartBaseFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Null in gives null out, so callers must check the returned value before using it.
            if (internalAccess == null)
            {
                return null;
            }
            else
            {
                return new HmiTrendPartBase(internalAccess);
            }
        }
    }
}
