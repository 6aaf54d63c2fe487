/*
 * Wraps a raw access handle in a StopHSystemOrModule, typed as IInternalObjectAccess.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Download.Configurations;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Download.Configurations
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class StopHSystemOrModuleFactoryFacade 
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null input yields null rather than reaching the constructor's null check.
			return (internalAccess != null) ? new StopHSystemOrModule(internalAccess) : null;
		}
	}
}
