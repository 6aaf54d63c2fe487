/*
 * Wraps an InternalAssociationAccess in an EngineeringAssociation and returns it through
 * IInternalAssociationAccess. Unlike the object factory, it does not map null to null: a null
 * argument reaches the constructor, which throws ArgumentNullException.
 */
using System.Diagnostics;
using System.Security;

using Siemens.Engineering.Private;

namespace Siemens.Engineering.Internal
{
    /// <summary>
    /// Provides a EngineeringAssociationFactory.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    static class EngineeringAssociationFactoryFacade
    {

        #region IEngineeringAssociationFactory Members

        // Creates a facade around an internal engineering association.
        [SecurityCritical]
        internal static IInternalAssociationAccess Factory(InternalAssociationAccess internalAccess)
        {
            IInternalAssociationAccess facade = new EngineeringAssociation(internalAccess);
            return facade;
        }
        #endregion
    }
}
