/*
 * Returns null for a null internal object access and otherwise a new PlcUnitSystemGroup wrapping
 * it, the type that PlcUnitProvider.UnitGroup returns.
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
	internal static class PlcUnitSystemGroupFactoryFacade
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
				result = new PlcUnitSystemGroup(internalAccess);
			}
			return result;
		}
	}
}
