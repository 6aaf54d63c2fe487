/*
 * Builds a ScreenTemplateList around the given InternalListAccess and returns it as an
 * IInternalListAccess.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Hmi.Screen.Internal
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class ScreenTemplateListFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalListAccess Factory(InternalListAccess internalAccess)
		{
			return new Siemens.Engineering.Hmi.Screen.Internal.ScreenTemplateList(internalAccess);
		}
	}
}
