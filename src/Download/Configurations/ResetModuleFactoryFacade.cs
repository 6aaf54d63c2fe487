/*
 * Turns a raw access handle into a ResetModule, returned as IInternalObjectAccess.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Download.Configurations;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Download.Configurations
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class ResetModuleFactoryFacade 
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// For example, Factory(null) returns null, while any other handle is wrapped in a new
			// ResetModule.
			return (internalAccess != null) ? new ResetModule(internalAccess) : null;
		}
	}
}
