/*
 * Wraps an internal composition accessor in a RuntimeGroupComposition. Unlike the object
 * factories, it has no null check and passes the accessor straight to that constructor.
 */
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Safety
{
	using System.Diagnostics;
	using System.Security;
	using System.Security.Permissions;

	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class RuntimeGroupCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			IInternalCompositionAccess result = new RuntimeGroupComposition(internalAccess);
			return result;
		}
	}
}
