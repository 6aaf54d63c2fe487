/*
 * Wraps an InternalAssociationAccess handle in an AddressAssociation with no null check, so a null
 * handle makes that constructor throw ArgumentNullException.
 */
namespace Siemens.Engineering.HW
{
	using System.Diagnostics;

	using System.Security;

	
	using Siemens.Engineering;
	using Siemens.Engineering.Private;

	[SecurityCritical()]
	[DebuggerNonUserCode()]
	internal static class AddressAssociationFactoryFacade
	{
		
		[SecurityCritical()]
		internal static IInternalAssociationAccess Factory(InternalAssociationAccess internalAccess)
		{
			return new AddressAssociation(internalAccess);
		}
	}
}
