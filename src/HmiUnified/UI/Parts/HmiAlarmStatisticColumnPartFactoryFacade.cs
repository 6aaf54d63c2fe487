using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	/// <summary>
	///     Provides access to the factory for the <see cref="T:Siemens.Engineering.HmiUnified.UI.Parts.HmiAlarmStatisticColumnPart" />.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiAlarmStatisticColumnPartFactoryFacade
	{
		/// <summary>
		///     Factories the specified internal access object.
		/// </summary>
		/// <param name="internalAccess">The internal access object of a <see cref="T:Siemens.Engineering.HmiUnified.UI.Parts.HmiAlarmStatisticColumnPart" />.</param>
		/// <returns>Internal access object for a new <see cref="T:Siemens.Engineering.HmiUnified.UI.Parts.HmiAlarmStatisticColumnPart" /> instance.</returns>
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null input maps to a null result, so callers must check the returned wrapper for
			// null.
			if (internalAccess == null)
			{
				return null;
			}
			return new HmiAlarmStatisticColumnPart(internalAccess);
		}
	}
}
