/*
 * Wraps an InternalCompositionAccess in a new ProjectServerComposition; there is no null branch,
 * so a null input reaches the constructor, which throws ArgumentNullException.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Multiuser
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class ProjectServerCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			IInternalCompositionAccess result = new ProjectServerComposition(internalAccess);
			return result;
		}
	}
}
