/*
 * Maps an InternalObjectAccess handle to a new DeviceItemImpl, returning null instead of throwing
 * when no handle is given.
 */
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class DeviceItemImplFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
				return null;
			return new DeviceItemImpl(internalAccess);
		}
	}
}
