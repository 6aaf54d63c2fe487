/*
 * Wraps an association access object in a new HwIdentifierAssociation and returns it as
 * IInternalAssociationAccess. A null argument makes that constructor throw ArgumentNullException.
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
    internal static class HwIdentifierAssociationFactoryFacade
    {
        #region Methods (EngineeringObjects2.dll)
        [SecurityCritical]
        internal static IInternalAssociationAccess Factory(InternalAssociationAccess internalAccess)
        {
            // The concrete wrapper is returned only through the internal interface type.
            return new HwIdentifierAssociation(internalAccess);
        }
        #endregion
    }
}
