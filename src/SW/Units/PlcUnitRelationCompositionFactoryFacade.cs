/*
 * Wraps an internal composition access in a PlcUnitRelationComposition without a null test, so,
 * unlike the object factories, a null access reaches the constructor, which throws
 * ArgumentNullException.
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
	internal static class PlcUnitRelationCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			IInternalCompositionAccess result = new PlcUnitRelationComposition(internalAccess);
			return result;
		}
	}
}
