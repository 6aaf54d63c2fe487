/*
 * Turns a handle into a UmcServer wrapper. A null handle yields null rather than the constructor's
 * ArgumentNullException.
 */
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Umac
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class UmcServerFactoryFacade
	{
	    [SecurityCritical]
		internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			return (internalAccess == null) ? null : new UmcServer(internalAccess);
		}
	}
}
