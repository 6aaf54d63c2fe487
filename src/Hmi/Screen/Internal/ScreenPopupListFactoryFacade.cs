/*
 * Wraps an InternalListAccess in a ScreenPopupList and returns it typed as IInternalListAccess,
 * giving callers the read-only, lazily fetched list view of ScreenPopup items.
 */
#pragma warning disable 1591
namespace Siemens.Engineering.Hmi.Screen.Internal
{
	using System.Diagnostics;
	using System.Security.Permissions;
	
	using Siemens.Engineering;
	using Siemens.Engineering.Internal;
	using Siemens.Engineering.Private;
	/// <summary>
	/// Creates the list access for a list of ScreenPopup instances.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Security.SecurityCritical]
	internal static class ScreenPopupListFactoryFacade
	{
		[System.Security.SecurityCritical]
		internal static global::Siemens.Engineering.Private.IInternalListAccess Factory(global::Siemens.Engineering.Private.InternalListAccess internalAccess)
		{
			// There is no null check here, so a null internalAccess reaches the ScreenPopupList
			// constructor, which throws ArgumentNullException.
			return new Siemens.Engineering.Hmi.Screen.Internal.ScreenPopupList(internalAccess);
		}
	}
}
#pragma warning restore 1591
