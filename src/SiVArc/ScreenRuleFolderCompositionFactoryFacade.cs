/*
 * Holds only the internal factory that builds a ScreenRuleFolderComposition from a composition
 * access object and returns it as IInternalCompositionAccess.
 */
namespace Siemens.Engineering.SiVArc
{
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Security.SecurityCritical]
	internal static class ScreenRuleFolderCompositionFactoryFacade
	{
		[System.Security.SecurityCritical]
		internal static global::Siemens.Engineering.Private.IInternalCompositionAccess Factory(global::Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
		{
			var result = new global::Siemens.Engineering.SiVArc.ScreenRuleFolderComposition(internalAccess);
			return result;
		}
	}
}
