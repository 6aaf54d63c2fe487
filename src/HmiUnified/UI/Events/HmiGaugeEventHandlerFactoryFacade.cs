using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
	/// <summary>
	/// Creates <see cref="HmiGaugeEventHandler"/> objects from internal access objects. This should not be documented.
	/// </summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiGaugeEventHandlerFactoryFacade
	{
		/// <summary>
		/// Wraps the internal access object, or returns null if none is given. This should not be documented.
		/// </summary>
		/// <param name="internalAccess">The internal access object. This should not be documented.</param>
		/// <returns>The created object, or null. This should not be documented.</returns>
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A missing access object yields null instead of an exception, so a missing handler
			// surfaces to the caller as null.
			if (internalAccess == null)
				return null;

			// At this point internalAccess is known to be non-null, so the constructor's null
			// check cannot throw.
			return new HmiGaugeEventHandler(internalAccess);
		}
	}
}
