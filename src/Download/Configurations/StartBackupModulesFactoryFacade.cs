/*
 * Creates a StartBackupModules from a raw access handle, typed as IInternalObjectAccess.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Download.Configurations;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Download.Configurations
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class StartBackupModulesFactoryFacade 
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// Null in gives null out, so the constructor's null check is never hit through this
			// path.
			return (internalAccess != null) ? new StartBackupModules(internalAccess) : null;
		}
	}
}
