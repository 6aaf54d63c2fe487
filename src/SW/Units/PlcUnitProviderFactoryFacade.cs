/*
 * Builds a PlcUnitProvider around an internal object access, returning null when no access is
 * given instead of letting the constructor throw ArgumentNullException.
 */
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Security.Permissions;

namespace Siemens.Engineering.SW.Units
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class PlcUnitProviderFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			IInternalObjectAccess result;
			if (internalAccess == null)
			{
				result = null;
			}
			else
			{
				result = new PlcUnitProvider(internalAccess);
			}
			return result;
		}
	}
}
