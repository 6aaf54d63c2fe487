/*
 * Turns an InternalObjectAccess handle into an Address and returns null for a null handle, so the
 * Address constructor's ArgumentNullException is never reached.
 */
namespace Siemens.Engineering.HW
{
	using System.Diagnostics;

	using System.Security;

	
	using Siemens.Engineering;
	using Siemens.Engineering.Private;

	[SecurityCritical()]
	[DebuggerNonUserCode()]
	internal static class AddressFactoryFacade
	{
		
		[SecurityCritical()]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if ((internalAccess == null))
			{
				return default(IInternalObjectAccess);
			}
			else
			{
				return new Address(internalAccess);
			}
		}
	}
}
