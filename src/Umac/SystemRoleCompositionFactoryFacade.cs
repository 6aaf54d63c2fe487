/*
 * Builds a SystemRoleComposition for any access object; unlike the object factories it does not
 * check for null, so a null argument makes the constructor throw ArgumentNullException.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Umac
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class SystemRoleCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			IInternalCompositionAccess result = new SystemRoleComposition(internalAccess);
			return result;
		}
	}
}
