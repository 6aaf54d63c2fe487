/*
 * Wraps the list access handed in by the caller in a ScreenSlideinList and returns it as an
 * IInternalListAccess, without a null check of its own.
 */
namespace Siemens.Engineering.Hmi.Screen.Internal {
	using System.Diagnostics;
	using System.Security;
	using Siemens.Engineering;
	using Siemens.Engineering.Hmi;
	using Siemens.Engineering.Hmi.Screen;
	using Siemens.Engineering.Hmi.Screen.Internal;
	using Siemens.Engineering.Private;
	
	[DebuggerNonUserCode()]
	[SecurityCritical()]
	internal static class ScreenSlideinListFactoryFacade {

		[SecurityCritical()]
		internal static IInternalListAccess Factory(InternalListAccess internalAccess) {
			IInternalListAccess returnValue = new ScreenSlideinList(internalAccess);
			return returnValue;
		}
	}
}
