/*
 * Static factory that wraps an InternalCompositionAccess in a MulticastableTransferAreaComposition
 * and returns it as IInternalCompositionAccess.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class MulticastableTransferAreaCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			return new MulticastableTransferAreaComposition(internalAccess);
		}
	}
}
