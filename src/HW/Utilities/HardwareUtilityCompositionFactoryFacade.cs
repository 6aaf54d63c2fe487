/*
 * Creates a HardwareUtilityComposition around the given access object. Unlike the object factories
 * it has no null branch, so a null argument reaches the composition constructor and throws
 * ArgumentNullException.
 */
using Siemens.Engineering;
using Siemens.Engineering.HW;
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.HW.Utilities
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HardwareUtilityCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			return new HardwareUtilityComposition(internalAccess);
		}
	}
}
