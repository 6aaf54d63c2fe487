/*
 * Creates a HmiDataGridViewPart from an InternalObjectAccess and returns it typed as
 * IInternalObjectAccess; a null access yields null and no wrapper is constructed.
 */
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Security.SecurityCritical]
	internal static class HmiDataGridViewPartFactoryFacade
	{
		#region Methods

		[global::System.Security.SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				return null;
			}
			return new HmiDataGridViewPart(internalAccess);
		}
		#endregion Methods
	}
}
