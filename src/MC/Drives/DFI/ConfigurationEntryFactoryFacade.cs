/*
 * Turns an internal object handle into a ConfigurationEntry, giving null for a null handle so the
 * wrapper's throwing constructor is never reached.
 */
namespace Siemens.Engineering.MC.Drives.DFI 
{
	
	using Siemens.Engineering.MC.Drives.DFI;
	using Siemens.Engineering.Private;
	using System.Diagnostics;
	using System.Security;

	/// <exclude />
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class ConfigurationEntryFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			IInternalObjectAccess result;
			if (internalAccess == null)
			{
				result = null;
			}
			else
			{
				result = new ConfigurationEntry(internalAccess);
			}
			return result;
		}
	}
}
