/*
 * Static factory that wraps an InternalAssociationAccess in a
 * MulticastableTransferAreaAssociation, returned as IInternalAssociationAccess. A null handle
 * makes the constructor throw.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class MulticastableTransferAreaAssociationFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalAssociationAccess Factory(InternalAssociationAccess internalAccess)
		{
			return new MulticastableTransferAreaAssociation(internalAccess);
		}
	}
}
