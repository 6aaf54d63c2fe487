/*
 * Factory that wraps a composition handle in a SupervisionComposition.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SW.Blocks
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class SupervisionCompositionFactoryFacade
	{
		#region Methods

		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			// The handle is passed through without a null check.
			return new SupervisionComposition(internalAccess);
		}

		#endregion
	}
}
