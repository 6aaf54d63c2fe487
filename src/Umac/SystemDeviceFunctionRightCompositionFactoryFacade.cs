/*
 * Wraps a composition-access handle in a new SystemDeviceFunctionRightComposition. It returns the
 * result typed only as IInternalCompositionAccess, so callers see just the internal interface.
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
	internal static class SystemDeviceFunctionRightCompositionFactoryFacade
	{
		[SecurityCritical()]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			var result = new SystemDeviceFunctionRightComposition(internalAccess);
			return result;
		}
	}
}
