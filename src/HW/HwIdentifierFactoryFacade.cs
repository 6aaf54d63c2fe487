/*
 * Turns an object access into an HwIdentifier returned as IInternalObjectAccess. A null access
 * yields null rather than an exception, unlike the association and composition facades.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.HW;
using Siemens.Engineering.HW.Features;

namespace Siemens.Engineering.HW
{
    [SecurityCritical, DebuggerNonUserCode]
    internal static class HwIdentifierFactoryFacade
    {
        #region Methods (EngineeringObjects2.dll)
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // The null test keeps the HwIdentifier constructor, which would throw on null, from
            // ever seeing a null argument.
            return internalAccess != null ? new HwIdentifier(internalAccess) : null;
        }
        #endregion
    }
}
