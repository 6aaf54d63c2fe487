/*
 * Wraps an association-access handle in a new RoleAssociation and returns it as
 * IInternalAssociationAccess. A null handle makes the RoleAssociation constructor throw
 * ArgumentNullException.
 */
using System.Security;
using System.Security.Permissions;
using System.Diagnostics;

using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Umac
{
	[DebuggerNonUserCode()]
	[SecurityCritical()]
	internal static class RoleAssociationFactoryFacade
	{
		[SecurityCritical()]
		internal static IInternalAssociationAccess Factory(InternalAssociationAccess internalAccess)
		{
			var result = new RoleAssociation(internalAccess);
			return result;
		}
	}
}
