/*
 * Creates a plain HardwareUtility around the given access object, or returns null when that object
 * is null. The base constructor's null exception is therefore never raised through this path.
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
	internal static class HardwareUtilityFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess != null)
			{
				return new HardwareUtility(internalAccess);
			}
			return null;
		}
	}
}
