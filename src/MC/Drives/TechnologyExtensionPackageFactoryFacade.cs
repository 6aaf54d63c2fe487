/*
 * Produces a TechnologyExtensionPackage around the given InternalObjectAccess, or null when that
 * access is null. This is the same pattern the container and provider factories follow.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.MC.Drives
{
	[DebuggerNonUserCode, SecurityCritical]
	internal static class TechnologyExtensionPackageFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				return null;
			}
			return new TechnologyExtensionPackage(internalAccess);
		}
	}
}
