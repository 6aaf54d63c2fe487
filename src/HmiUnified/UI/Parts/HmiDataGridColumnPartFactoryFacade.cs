/*
 * Wraps an InternalObjectAccess in a HmiDataGridColumnPart, returning null for a null access so
 * the part's constructor, which throws ArgumentNullException on null, is never reached.
 */
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Security.SecurityCritical]
	internal static class HmiDataGridColumnPartFactoryFacade
	{
		#region Methods

		[global::System.Security.SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				return null;
			}
			return new HmiDataGridColumnPart(internalAccess);
		}
		#endregion Methods
	}
}
