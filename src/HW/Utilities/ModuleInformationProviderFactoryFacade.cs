/*
 * Creates a ModuleInformationProvider around the given access object, or returns null when that
 * object is null, so no constructor exception is raised through this path.
 */
using Siemens.Engineering;
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.HW.Utilities
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class ModuleInformationProviderFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess != null)
			{
				return new ModuleInformationProvider(internalAccess);
			}
			return null;
		}
	}
}
