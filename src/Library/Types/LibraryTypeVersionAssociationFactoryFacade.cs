using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Library.Types
{
    /// <summary>
    /// Contains the method to create the association <see cref="LibraryTypeVersionAssociation"/> from the internal accessor <see cref="InternalAssociationAccess"/>.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class LibraryTypeVersionAssociationFactoryFacade
	{
		/// <summary>
		/// Create an instance of <see cref="LibraryTypeVersionAssociation"/> with the passed <see cref="InternalAssociationAccess"/>.
		/// </summary>
		/// <param name="internalAccess">The <see cref="InternalAssociationAccess"/> to use.</param>
		/// <returns>An instance of <see cref="LibraryTypeVersionAssociation"/> based on the passed <see cref="InternalAssociationAccess"/>.</returns>
		[SecurityCritical]
        internal static IInternalAssociationAccess Factory(InternalAssociationAccess internalAccess)
        {
            // No null check here: a null accessor reaches the constructor, which throws
            // ArgumentNullException, unlike the object factories that map null to null.
            return new LibraryTypeVersionAssociation(internalAccess);
        }
    }
}
