/*
 * Turns an InternalObjectAccess into a new Markings wrapper, or returns null for a null input
 * instead of letting the constructor throw; two results compare equal only through Equals.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Multiuser
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class MarkingsFactoryFacade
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
				result = new Markings(internalAccess);
			}
			return result;
		}
	}
}
