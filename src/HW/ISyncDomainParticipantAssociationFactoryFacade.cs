/*
 * Wraps an association access object in a new ISyncDomainParticipantAssociation and hands it back
 * under the IInternalAssociationAccess interface, without any null check of its own.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;
using Siemens.Engineering.HW;

namespace Siemens.Engineering.HW
{
    [SecurityCritical, DebuggerNonUserCode]
    internal static class ISyncDomainParticipantAssociationFactoryFacade
    {
        #region Methods (EngineeringObjects2.dll)
        [SecurityCritical]
        internal static IInternalAssociationAccess Factory(InternalAssociationAccess internalAccess)
        {
            return new ISyncDomainParticipantAssociation(internalAccess);
        }
        #endregion
    }
}
