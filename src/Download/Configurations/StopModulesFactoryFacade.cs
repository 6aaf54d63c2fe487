/*
 * Creates a StopModules from a raw access handle, returned as IInternalObjectAccess.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Download.Configurations;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Download.Configurations
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class StopModulesFactoryFacade 
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// For example, Factory(null) returns null, while any other handle is wrapped in a new
			// StopModules.
			return (internalAccess != null) ? new StopModules(internalAccess) : null;
		}
	}
}
