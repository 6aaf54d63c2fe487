/*
 * Creates the event-args wrapper for a handle, returning null for a null handle instead of letting
 * the constructor throw ArgumentNullException.
 */
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Umac
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class UmcAuthenticationEventArgsFactoryFacade
	{
	    [SecurityCritical]
		internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			return (internalAccess == null) ? null : new UmcAuthenticationEventArgs(internalAccess);
		}
	}
}
