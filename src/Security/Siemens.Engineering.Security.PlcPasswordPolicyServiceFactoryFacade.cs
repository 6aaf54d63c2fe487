/*
 * Wraps an internal object handle in a PlcPasswordPolicyService, and returns null for a null
 * handle, which avoids the service constructor's ArgumentNullException.
 */
using Siemens.Engineering.Private;
using System.Security;
using System.Diagnostics;

namespace Siemens.Engineering.Security
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class PlcPasswordPolicyServiceFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory (InternalObjectAccess internalAccess)
		{
			return internalAccess == null
				? null
				: new PlcPasswordPolicyService(internalAccess);
		}
	}
}
