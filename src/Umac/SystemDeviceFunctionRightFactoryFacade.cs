/*
 * Builds a SystemDeviceFunctionRight from an object-access handle. Unlike the composition
 * factories, it checks for null and returns null, so the constructor's ArgumentNullException is
 * never reached from here.
 */
using System.Security;
using System.Security.Permissions;
using System.Diagnostics;

using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Umac
{
	[SecurityCritical()]
	[DebuggerNonUserCode()]
	internal static class SystemDeviceFunctionRightFactoryFacade
	{
		[SecurityCritical()]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			IInternalObjectAccess result = null;
			if (internalAccess != null)
				result = new SystemDeviceFunctionRight(internalAccess);
			return result;
		}
	}
}
