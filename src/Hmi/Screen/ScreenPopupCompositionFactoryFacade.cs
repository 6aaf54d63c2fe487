/*
 * Wraps an InternalCompositionAccess in a ScreenPopupComposition and returns it as
 * IInternalCompositionAccess.
 */
#pragma warning disable 1591
namespace Siemens.Engineering.Hmi.Screen
{
	using System.Diagnostics;
	using System.Security.Permissions;
	
	using Siemens.Engineering;
	using Siemens.Engineering.Internal;
	using Siemens.Engineering.Private;
	/// <summary>
	/// Provides methods and attributes to access type information about a ScreenPopupComposition.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Security.SecurityCritical]
	internal static class ScreenPopupCompositionFactoryFacade
	{
		[System.Security.SecurityCritical]
		internal static global::Siemens.Engineering.Private.IInternalCompositionAccess Factory(global::Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
		{
			// Unlike the object factories in this document, this one does not turn null into null.
			// The ScreenPopupComposition constructor throws ArgumentNullException when given it.
			return new Siemens.Engineering.Hmi.Screen.ScreenPopupComposition(internalAccess);
		}
	}
}
#pragma warning restore 1591
