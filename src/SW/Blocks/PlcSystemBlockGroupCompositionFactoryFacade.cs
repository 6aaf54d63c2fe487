/*
 * Factory that wraps a composition handle in a PlcSystemBlockGroupComposition.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SW.Blocks
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class PlcSystemBlockGroupCompositionFactoryFacade
	{
		#region Methods

		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			// A null handle is not screened here, so it reaches the constructor, which throws
			// ArgumentNullException.
			return new PlcSystemBlockGroupComposition(internalAccess);
		}

		#endregion
	}
}
