/*
 * Wraps an InternalCompositionAccess in a HmiDataGridColumnPartBaseComposition; there is no null
 * check here, so a null access reaches that constructor, which throws ArgumentNullException.
 */
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Security.SecurityCritical]
	internal static class HmiDataGridColumnPartBaseCompositionFactoryFacade
	{
		#region Methods

		[global::System.Security.SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			return new HmiDataGridColumnPartBaseComposition(internalAccess);
		}
		#endregion Methods
	}
}
