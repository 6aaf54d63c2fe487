/*
 * Wraps a composition handle in a ConfigurationEntryComposition; unlike the object factories, it
 * passes a null handle straight to the constructor.
 */
namespace Siemens.Engineering.MC.Drives.DFI 
{
	
	using Siemens.Engineering.Private;
	using System.Diagnostics;
	using System.Security;

	/// <exclude />
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class ConfigurationEntryCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			return new ConfigurationEntryComposition(internalAccess);
		}
	}
}
