/*
 * Builds a ScreenOverview around an InternalObjectAccess and returns it as IInternalObjectAccess.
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
	/// Provides methods and attributes to access type information about a ScreenOverview.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Security.SecurityCritical]
	internal static class ScreenOverviewFactoryFacade
	{
		[System.Security.SecurityCritical]
		internal static global::Siemens.Engineering.Private.IInternalObjectAccess Factory(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			// A null access yields null instead of an exception, so callers must handle a missing
			// object. Passing null on would make the ScreenOverview constructor throw
			// ArgumentNullException.
			if (internalAccess == null)
			{
				return null;
			}
			else
			{
				return new Siemens.Engineering.Hmi.Screen.ScreenOverview(internalAccess);
			}
		}
	}
}
#pragma warning restore 1591
