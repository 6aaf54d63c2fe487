using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
	/// <summary>Describes the HmiRadioButtonGroupEventHandlerComposition composition of the UI.Events package of the TIA Portal.</summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Security.SecurityCritical]
	internal static class HmiRadioButtonGroupEventHandlerCompositionFactoryFacade
	{
		/// <summary>
		/// Passes the input straight on; a null access object throws ArgumentNullException in the
		/// constructor instead of returning null.
		/// </summary>
		[System.Security.SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new HmiRadioButtonGroupEventHandlerComposition(internalAccess);
        }
    }
}
