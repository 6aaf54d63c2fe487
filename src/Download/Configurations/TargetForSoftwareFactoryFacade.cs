/*
 * Builds a TargetForSoftware around a raw access handle, returned as IInternalObjectAccess.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Download.Configurations;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Download.Configurations
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class TargetForSoftwareFactoryFacade 
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null handle returns null; any other handle is passed to the TargetForSoftware
			// constructor.
			return (internalAccess != null) ? new TargetForSoftware(internalAccess) : null;
		}
	}
}
