/*
 * Builds a ConfigurationModeComposition from a composition access handle. The handle goes straight
 * to that class's constructor with no null check here, unlike the object factories, which map null
 * to null.
 */
using System.Diagnostics;
using Siemens.Engineering;
using Siemens.Engineering.Connection;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Connection
{
	[DebuggerNonUserCode]
	[System.Security.SecurityCritical]
	internal static class ConfigurationModeCompositionFactoryFacade
	{
		[System.Security.SecurityCritical]
		internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			return new global::Siemens.Engineering.Connection.ConfigurationModeComposition(internalAccess);
		}

	}
}
