using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	/// <summary>
	///     Provides access to the factory for the <see cref="T:Siemens.Engineering.HmiUnified.UI.Parts.HmiContentPart" />.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiContentPartFactoryFacade
	{
		/// <summary>
		///     Factories the specified internal access object.
		/// </summary>
		/// <param name="internalAccess">The internal access object of a <see cref="T:Siemens.Engineering.HmiUnified.UI.Parts.HmiContentPart" />.</param>
		/// <returns>Internal access object for a new <see cref="T:Siemens.Engineering.HmiUnified.UI.Parts.HmiContentPart" /> instance.</returns>
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// Returning null for a null input lets the caller treat an absent object as no part.
			if (internalAccess == null)
			{
				return null;
			}
			return new HmiContentPart(internalAccess);
		}
	}
}
