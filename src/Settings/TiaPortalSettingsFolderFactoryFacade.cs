/*
 * Wraps an object handle in a TiaPortalSettingsFolder, returning null instead of an object when
 * the handle is null.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Settings
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class TiaPortalSettingsFolderFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			return internalAccess != null ? new TiaPortalSettingsFolder(internalAccess) : null;
		}
	}
}
