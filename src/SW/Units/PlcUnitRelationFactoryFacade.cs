/*
 * Builds a PlcUnitRelation around an internal object access, returning null for a null access
 * instead of letting the constructor throw ArgumentNullException.
 */
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Security.Permissions;

namespace Siemens.Engineering.SW.Units
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class PlcUnitRelationFactoryFacade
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
				result = new PlcUnitRelation(internalAccess);
			}
			return result;
		}
	}
}
