/*
 * Turns an InternalObjectAccess into a HmiDataGridColumnHeaderPart, returning null for a null
 * access so that the part's constructor, which throws ArgumentNullException on null, is never
 * reached.
 */
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Security.SecurityCritical]
	internal static class HmiDataGridColumnHeaderPartFactoryFacade
	{
		#region Methods

		[global::System.Security.SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				return null;
			}
			return new HmiDataGridColumnHeaderPart(internalAccess);
		}
		#endregion Methods
	}
}
