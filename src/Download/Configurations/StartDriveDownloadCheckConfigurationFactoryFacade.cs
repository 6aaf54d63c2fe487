/*
 * Creates a StartDriveDownloadCheckConfiguration from a raw access handle, returned as
 * IInternalObjectAccess.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Download.Configurations;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Download.Configurations
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class StartDriveDownloadCheckConfigurationFactoryFacade 
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// When the handle is null, the result is null rather than an exception from the
			// constructor.
			return (internalAccess != null) ? new StartDriveDownloadCheckConfiguration(internalAccess) : null;
		}
	}
}
