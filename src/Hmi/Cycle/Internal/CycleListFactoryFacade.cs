/*
 * Factory that wraps an InternalListAccess in a CycleList and returns it as IInternalListAccess. A
 * null argument makes the CycleList constructor throw.
 */
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Hmi.Cycle.Internal
{
	//FACADE
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class CycleListFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalListAccess Factory(InternalListAccess internalAccess)
		{
			IInternalListAccess internalListAccess = new CycleList(internalAccess);
			return internalListAccess;
		}
	}
}
