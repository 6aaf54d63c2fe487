/*
 * Builds a ScreenPopup around an InternalObjectAccess and returns it as IInternalObjectAccess. The
 * instance keeps the ScreenPopup members such as Name, Export and Delete.
 */
#pragma warning disable 1591
namespace Siemens.Engineering.Hmi.Screen
{
	using System.Diagnostics;
	using System.Security.Permissions;
	
	using Siemens.Engineering;
	using Siemens.Engineering.Internal;
	using Siemens.Engineering.Private;
	using global::Siemens.Engineering.Library.MasterCopies;
	
	/// <summary>
	/// Provides methods and attributes to access type information about a ScreenPopup.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Security.SecurityCritical]
	internal static class ScreenPopupFactoryFacade
	{
		[System.Security.SecurityCritical]
		internal static global::Siemens.Engineering.Private.IInternalObjectAccess Factory(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			// Null maps to null, so a missing popup comes back as no object rather than as an
			// ArgumentNullException from the ScreenPopup constructor.
			if (internalAccess == null)
			{
				return null;
			}
			else
			{
				return new Siemens.Engineering.Hmi.Screen.ScreenPopup(internalAccess);
			}
		}
	}
}
#pragma warning restore 1591
