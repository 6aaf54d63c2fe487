/*
 * Builds a StopHSystem from a raw access handle, typed as IInternalObjectAccess.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Download.Configurations;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Download.Configurations
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class StopHSystemFactoryFacade 
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null handle returns null instead of triggering the constructor's exception.
			return (internalAccess != null) ? new StopHSystem(internalAccess) : null;
		}
	}
}
