/*
 * Wraps an InternalCompositionAccess handle in a DeviceUserGroupComposition. There is no null
 * check here, so a null handle reaches the constructor and throws ArgumentNullException.
 */
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class DeviceUserGroupCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			return new DeviceUserGroupComposition(internalAccess);
		}
	}
}
