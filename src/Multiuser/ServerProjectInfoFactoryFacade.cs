/*
 * Turns an InternalObjectAccess into a new ServerProjectInfo, or returns null when the input is
 * null; each non-null call builds a fresh wrapper.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Multiuser
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class ServerProjectInfoFactoryFacade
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
				result = new ServerProjectInfo(internalAccess);
			}
			return result;
		}
	}
}
