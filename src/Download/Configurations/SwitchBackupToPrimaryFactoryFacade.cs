/*
 * Turns a raw access handle into a SwitchBackupToPrimary, typed as IInternalObjectAccess.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Download.Configurations;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Download.Configurations
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class SwitchBackupToPrimaryFactoryFacade 
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// Null in gives null out, so the constructor's ArgumentNullException is not reached
			// this way.
			return (internalAccess != null) ? new SwitchBackupToPrimary(internalAccess) : null;
		}
	}
}
