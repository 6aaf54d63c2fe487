/*
 * Turns an InternalObjectAccess handle into a DeviceUserGroup, returning null for a null handle
 * instead of letting the constructor throw.
 */
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class DeviceUserGroupFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
				return null;
			return new DeviceUserGroup(internalAccess);
		}
	}
}
