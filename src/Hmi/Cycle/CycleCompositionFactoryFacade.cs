/*
 * Factory that turns an InternalCompositionAccess into a CycleComposition and returns it as
 * IInternalCompositionAccess. A null argument makes the constructor throw ArgumentNullException.
 */
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Hmi.Cycle
{
	//FACADE
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class CycleCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			IInternalCompositionAccess internalCompositionAccess = new CycleComposition(internalAccess);
			return internalCompositionAccess;
		}
	}
}
