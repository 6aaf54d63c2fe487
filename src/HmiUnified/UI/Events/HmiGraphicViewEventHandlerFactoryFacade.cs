using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
	/// <summary>
	/// Creates <see cref="HmiGraphicViewEventHandler"/> objects from internal access objects. This should not be documented.
	/// </summary>
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class HmiGraphicViewEventHandlerFactoryFacade
	{
		/// <summary>
		/// Wraps the internal access object, or returns null if none is given. This should not be documented.
		/// </summary>
		/// <param name="internalAccess">The internal access object. This should not be documented.</param>
		/// <returns>The created object, or null. This should not be documented.</returns>
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// Returns null for a missing access object, so an absent handler reaches callers as
			// null, not as an exception.
			if (internalAccess == null)
				return null;

			// At this point internalAccess is known to be non-null.
			return new HmiGraphicViewEventHandler(internalAccess);
		}
	}
}
