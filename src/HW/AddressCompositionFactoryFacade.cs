/*
 * Wraps an InternalCompositionAccess handle in a new AddressComposition and returns it as
 * IInternalCompositionAccess, with no null check here.
 */
namespace Siemens.Engineering.HW
{
	using System.Diagnostics;

	using System.Security;

	
	using Siemens.Engineering;
	using Siemens.Engineering.Private;

	[SecurityCritical()]
	[DebuggerNonUserCode()]
	internal static class AddressCompositionFactoryFacade
	{
		
		[SecurityCritical()]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			return new AddressComposition(internalAccess);
		}
	}
}
