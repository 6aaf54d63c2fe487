using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
	/// <summary>Describes the HmiRadioButtonGroupEventHandler object of the UI.Events package of the TIA Portal.</summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Security.SecurityCritical]
	internal static class HmiRadioButtonGroupEventHandlerFactoryFacade
	{
	    /// <summary>Creates a new HmiRadioButtonGroupEventHandler object and wraps the passed access object.</summary>
	    /// <param name="internalAccess">The low level access object used to wrap</param>
	    /// <returns>The HmiRadioButtonGroupEventHandler on succeed.</returns>
		[System.Security.SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
            // Maps a null access object to a null result so that no wrapper is built around
            // nothing; a non-null one is wrapped.
            return internalAccess == null ? (IInternalObjectAccess)null : new HmiRadioButtonGroupEventHandler(internalAccess);
		}
	}
}
