using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
	/// <summary>Describes the HmiProcessControlEventHandlerComposition composition of the UI.Events package of the TIA Portal.</summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Security.SecurityCritical]
	internal static class HmiProcessControlEventHandlerCompositionFactoryFacade
	{
		/// <summary>
		/// Unlike the object factory, this factory does not map null to null: a null input reaches
		/// the constructor and throws ArgumentNullException.
		/// </summary>
		[System.Security.SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new HmiProcessControlEventHandlerComposition(internalAccess);
        }
    }
}
