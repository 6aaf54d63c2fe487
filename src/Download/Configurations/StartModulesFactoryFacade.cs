/*
 * Wraps a raw access handle in a StartModules, typed as IInternalObjectAccess.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Download.Configurations;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Download.Configurations
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class StartModulesFactoryFacade 
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// For example, Factory(null) returns null, while a non-null handle returns a new
			// StartModules.
			return (internalAccess != null) ? new StartModules(internalAccess) : null;
		}
	}
}
