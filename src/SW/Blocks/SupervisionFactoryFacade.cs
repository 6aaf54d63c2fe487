/*
 * Factory that turns an object handle into a Supervision wrapper.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SW.Blocks
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class SupervisionFactoryFacade
	{
		#region Methods

		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// Maps a null handle to null instead of letting the constructor throw.
			return internalAccess == null ? null : new Supervision(internalAccess);
		}

		#endregion
	}
}
