/*
 * Turns an InternalCompositionAccess into a TechnologyExtensionComposition without a null check. A
 * null argument therefore reaches the constructor and raises ArgumentNullException.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.MC.Drives
{
	[DebuggerNonUserCode, SecurityCritical]
	internal static class TechnologyExtensionCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			return new TechnologyExtensionComposition(internalAccess);
		}
	}
}
