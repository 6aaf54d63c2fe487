/*
 * Turns an InternalObjectAccess into a new ProjectServer, or returns null for a null input, so the
 * constructor's ArgumentNullException is never reached from here.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Multiuser
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class ProjectServerFactoryFacade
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
				result = new ProjectServer(internalAccess);
			}
			return result;
		}
	}
}
