/*
 * Returns a new UmcServerConfigurator for a non-null handle and null otherwise, typed as
 * IInternalObjectAccess.
 */
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Umac
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class UmcServerConfiguratorFactoryFacade
	{
	    [SecurityCritical]
		internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			return (internalAccess == null) ? null : new UmcServerConfigurator(internalAccess);
		}
	}
}
