/*
 * Builds the public folder collection wrapper around a composition access object and returns it
 * through the internal composition interface; a null argument reaches the constructor, which
 * throws.
 */
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Settings
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class TiaPortalSettingsFolderCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static Private.IInternalCompositionAccess Factory(Private.InternalCompositionAccess internalAccess)
		{
			return new TiaPortalSettingsFolderComposition(internalAccess);
		}
	}
}
