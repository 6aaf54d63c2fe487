/*
 * Creates a SystemdiagnosticsSettingsDataProvider around a given object access, returning null
 * instead of throwing when the access is null.
 */
namespace Siemens.Engineering.HW.Systemdiagnostics.Settings
{
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Security.SecurityCritical]
	internal static class SystemdiagnosticsSettingsDataProviderFactoryFacade
	{
		[global::System.Security.SecurityCritical]
		internal static global::Siemens.Engineering.Private.IInternalObjectAccess Factory(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			// Null maps straight to null, so no wrapper is built for a missing object.
			if(internalAccess == null)
			{
				return null;
			}
			
			return new global::Siemens.Engineering.HW.Systemdiagnostics.Settings.SystemdiagnosticsSettingsDataProvider(internalAccess);
		}
	}
}
