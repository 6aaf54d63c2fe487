/*
 * Creates an HmiTarget around the given access object, or returns null when that object is null,
 * without calling the HmiTarget constructor.
 */
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Hmi
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiTargetFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess != null)
			{
				return new HmiTarget(internalAccess);
			}
			return null;
		}
	}
}
