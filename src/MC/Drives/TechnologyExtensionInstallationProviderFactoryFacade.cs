/*
 * Builds TechnologyExtensionInstallationProvider wrappers. A null access yields null rather than
 * an exception, and any other value gets a new wrapper on each call.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.MC.Drives
{
	[DebuggerNonUserCode, SecurityCritical]
	internal static class TechnologyExtensionInstallationProviderFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				return null;
			}
			return new TechnologyExtensionInstallationProvider(internalAccess);
		}
	}
}
