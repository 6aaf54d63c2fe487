/*
 * Creates a SystemdiagnosticsSettingsExportImportResult around a given object access, or returns
 * null when that access is null.
 */
namespace Siemens.Engineering.HW.Systemdiagnostics.Settings
{
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Security.SecurityCritical]
	internal static class SystemdiagnosticsSettingsExportImportResultFactoryFacade
	{
		[global::System.Security.SecurityCritical]
		internal static global::Siemens.Engineering.Private.IInternalObjectAccess Factory(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			if(internalAccess == null)
			{
				return null;
			}
			
			// A non-null access always yields a new wrapper, so the same access given twice gives
			// two distinct instances.
			return new global::Siemens.Engineering.HW.Systemdiagnostics.Settings.SystemdiagnosticsSettingsExportImportResult(internalAccess);
		}
	}
}
