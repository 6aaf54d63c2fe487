/*
 * Turns an object access into an HmiLineEventHandler, returned as IInternalObjectAccess.
 */
using System.Diagnostics;
using System.Security;

using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiLineEventHandlerFactoryFacade
    {
        #region - Methods -

        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Returns null for null input, which keeps the handler's constructor from throwing
            // ArgumentNullException.
            if (internalAccess == null)
            {
                return null;
            }
            else
            {
                return new HmiLineEventHandler(internalAccess);
            }
        }
        #endregion
    }
}
