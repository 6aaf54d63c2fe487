/*
 * Turns an InternalObjectAccess into a new MultiuserProject, or returns null for a null input, so
 * ArgumentNullException is never raised from here.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Multiuser
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class MultiuserProjectFactoryFacade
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
				result = new MultiuserProject(internalAccess);
			}
			return result;
		}
	}
}
