/*
 * Wraps a composition access in the touch area event handler composition. There is no null check
 * here, unlike the facade that wraps single handler objects.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiTouchAreaEventHandlerCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			return new HmiTouchAreaEventHandlerComposition(internalAccess);
		}
	}
}
