/*
 * Builds an AssignmentOfBlockNumbers wrapper around an internal accessor. A null accessor yields
 * null instead of reaching the constructor's ArgumentNullException.
 */
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;
using System.Security.Permissions;

namespace Siemens.Engineering.Safety
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class AssignmentOfBlockNumbersFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			IInternalObjectAccess result;
			if (internalAccess == null)
			{
				result = null;
				return result;
			}
			result = new AssignmentOfBlockNumbers(internalAccess);
			return result;
		}
	}
}
