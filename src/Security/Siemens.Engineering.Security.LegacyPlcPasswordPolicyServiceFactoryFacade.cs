/*
 * Wraps an internal object handle in a LegacyPlcPasswordPolicyService, and returns null instead of
 * letting the wrapper's constructor throw on a null handle.
 */
using Siemens.Engineering.Private;
using System.Security;
using System.Diagnostics;

namespace Siemens.Engineering.Security
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class LegacyPlcPasswordPolicyServiceFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory (InternalObjectAccess internalAccess)
		{
			return internalAccess == null
				? null
				: new LegacyPlcPasswordPolicyService(internalAccess);
		}
	}
}
