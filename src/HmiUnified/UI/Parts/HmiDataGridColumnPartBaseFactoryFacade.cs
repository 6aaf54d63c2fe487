/*
 * Builds a HmiDataGridColumnPartBase over the given InternalObjectAccess, or returns null when
 * that access is null, so callers get a null result rather than a new wrapper.
 */
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Security.SecurityCritical]
	internal static class HmiDataGridColumnPartBaseFactoryFacade
	{
		#region Methods

		[global::System.Security.SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				return null;
			}
			return new HmiDataGridColumnPartBase(internalAccess);
		}
		#endregion Methods
	}
}
