using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
	/// <summary>Describes the HmiProcessControlEventHandler object of the UI.Events package of the TIA Portal.</summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Security.SecurityCritical]
	internal static class HmiProcessControlEventHandlerFactoryFacade
	{
	    /// <summary>Creates a new HmiProcessControlEventHandler object and wraps the passed access object.</summary>
	    /// <param name="internalAccess">The low level access object used to wrap</param>
	    /// <returns>The HmiProcessControlEventHandler on succeed.</returns>
		[System.Security.SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
            // A null access object gives a null result rather than the exception the constructor
            // would throw, so a missing handler maps to null.
            return internalAccess == null ? (IInternalObjectAccess)null : new HmiProcessControlEventHandler(internalAccess);
		}
	}
}
