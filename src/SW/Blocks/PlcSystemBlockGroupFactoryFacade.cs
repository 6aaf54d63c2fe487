/*
 * Factory that turns an object handle into a PlcSystemBlockGroup wrapper.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SW.Blocks
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class PlcSystemBlockGroupFactoryFacade
	{
		#region Methods

		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null handle yields null rather than an exception, because the constructor would
			// throw on null.
			return internalAccess == null ? null : new PlcSystemBlockGroup(internalAccess);
		}

		#endregion
	}
}
