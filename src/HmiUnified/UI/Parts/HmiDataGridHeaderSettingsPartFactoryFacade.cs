/*
 * Creates a HmiDataGridHeaderSettingsPart from an InternalObjectAccess, returning null for a null
 * access instead of letting that part's constructor throw ArgumentNullException.
 */
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Security.SecurityCritical]
	internal static class HmiDataGridHeaderSettingsPartFactoryFacade
	{
		#region Methods

		[global::System.Security.SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				return null;
			}
			return new HmiDataGridHeaderSettingsPart(internalAccess);
		}
		#endregion Methods
	}
}
