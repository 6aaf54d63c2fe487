/*
 * Creates a GlobalSettings wrapper for a given accessor. A null accessor maps to a null result,
 * which avoids the ArgumentNullException the constructor would raise.
 */
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;
using System.Security.Permissions;

namespace Siemens.Engineering.Safety
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class GlobalSettingsFactoryFacade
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
			result = new GlobalSettings(internalAccess);
			return result;
		}
	}
}
