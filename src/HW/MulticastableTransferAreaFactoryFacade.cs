/*
 * Static factory that wraps an InternalObjectAccess in a MulticastableTransferArea and returns it
 * as IInternalObjectAccess.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class MulticastableTransferAreaFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// This null check makes a null handle produce a null result, where the constructor
			// would throw ArgumentNullException.
			if (internalAccess != null)
			{
				return new MulticastableTransferArea(internalAccess);
			}
			return null;
		}
	}
}
