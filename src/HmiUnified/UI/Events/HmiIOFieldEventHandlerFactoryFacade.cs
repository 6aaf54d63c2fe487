/*
 * Turns an object access into an HmiIOFieldEventHandler, returned as IInternalObjectAccess.
 */
using System.Diagnostics;
using System.Security;

using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiIOFieldEventHandlerFactoryFacade
    {
        #region - Methods -

        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Maps null to null instead of letting the handler's constructor throw
            // ArgumentNullException.
            if (internalAccess == null)
            {
                return null;
            }
            else
            {
                return new HmiIOFieldEventHandler(internalAccess);
            }
        }
        #endregion
    }
}
