/*
 * Wraps a composition-access handle in a new ProjectUserComposition and returns it typed as
 * IInternalCompositionAccess. A null handle makes that constructor throw ArgumentNullException.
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
	internal static class ProjectUserCompositionFactoryFacade
	{
		[SecurityCritical()]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			var result = new ProjectUserComposition(internalAccess);
			return result;
		}
	}
}
