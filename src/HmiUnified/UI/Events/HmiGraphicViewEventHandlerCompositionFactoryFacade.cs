using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
	/// <summary>
	/// Creates <see cref="HmiGraphicViewEventHandlerComposition"/> objects from internal access objects. This should not be documented.
	/// </summary>
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class HmiGraphicViewEventHandlerCompositionFactoryFacade
	{
		/// <summary>
		/// Wraps the internal access object. This should not be documented.
		/// </summary>
		/// <param name="internalAccess">The internal access object. This should not be documented.</param>
		/// <returns>The created composition. This should not be documented.</returns>
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			// A null access object throws in the constructor; this facade does not turn it into
			// null.
			return new HmiGraphicViewEventHandlerComposition(internalAccess);
		}
	}
}
