/*
 * Builds a ProtectionLevelChanged from a raw access handle, typed as IInternalObjectAccess.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Download.Configurations;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Download.Configurations
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class ProtectionLevelChangedFactoryFacade 
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null handle yields null here instead of reaching the constructor's
			// ArgumentNullException.
			return (internalAccess != null) ? new ProtectionLevelChanged(internalAccess) : null;
		}
	}
}
