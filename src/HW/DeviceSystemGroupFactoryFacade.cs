/*
 * Turns an InternalObjectAccess handle into a DeviceSystemGroup, yielding null rather than an
 * exception when the handle is null.
 */
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class DeviceSystemGroupFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
				return null;
			return new DeviceSystemGroup(internalAccess);
		}
	}
}
