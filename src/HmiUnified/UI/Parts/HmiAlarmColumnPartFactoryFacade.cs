using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	/// <summary>
	///     Provides access to the factory for the <see cref="T:Siemens.Engineering.HmiUnified.UI.Parts.HmiAlarmColumnPart" />.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiAlarmColumnPartFactoryFacade
	{
		/// <summary>
		///     Factories the specified internal access object.
		/// </summary>
		/// <param name="internalAccess">The internal access object of a <see cref="T:Siemens.Engineering.HmiUnified.UI.Parts.HmiAlarmColumnPart" />.</param>
		/// <returns>Internal access object for a new <see cref="T:Siemens.Engineering.HmiUnified.UI.Parts.HmiAlarmColumnPart" /> instance.</returns>
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// Returns null instead of throwing, so a missing access object yields no wrapper
			// rather than an exception.
			if (internalAccess == null)
			{
				return null;
			}
			return new HmiAlarmColumnPart(internalAccess);
		}
	}
}
