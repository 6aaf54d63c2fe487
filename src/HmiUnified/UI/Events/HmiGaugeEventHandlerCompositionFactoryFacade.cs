using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
	/// <summary>
	/// Creates <see cref="HmiGaugeEventHandlerComposition"/> objects from internal access objects. This should not be documented.
	/// </summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiGaugeEventHandlerCompositionFactoryFacade
	{
		/// <summary>
		/// Wraps the internal access object. This should not be documented.
		/// </summary>
		/// <param name="internalAccess">The internal access object. This should not be documented.</param>
		/// <returns>The created composition. This should not be documented.</returns>
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			// No null check here: a null access object reaches the constructor and raises
			// ArgumentNullException, unlike the object facade, which returns null.
			return new HmiGaugeEventHandlerComposition(internalAccess);
		}
	}
}
