using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	/// <summary>
	///     Provides access to the factory for the <see cref="T:Siemens.Engineering.HmiUnified.UI.Parts.HmiControlBarButtonPart" />.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiControlBarButtonPartFactoryFacade
	{
		/// <summary>
		///     Factories the specified internal access object.
		/// </summary>
		/// <param name="internalAccess">
		///     The internal access object of a <see cref="T:Siemens.Engineering.HmiUnified.UI.Parts.HmiControlBarButtonPart" />.
		/// </param>
		/// <returns>Internal access object for a new <see cref="T:Siemens.Engineering.HmiUnified.UI.Parts.HmiControlBarButtonPart" /> instance.</returns>
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				return null;
			}
			// Creates the control bar button wrapper; a null input gives null instead of throwing.
			return new HmiControlBarButtonPart(internalAccess);
		}
	}
}
