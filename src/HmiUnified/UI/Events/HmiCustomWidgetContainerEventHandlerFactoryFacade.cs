/*
 * Turns an internal object access into a HmiCustomWidgetContainerEventHandler wrapper, returned
 * through its IInternalObjectAccess interface.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
	[DebuggerNonUserCode()]
	[SecurityCritical()]
	internal static class HmiCustomWidgetContainerEventHandlerFactoryFacade
	{
		[SecurityCritical()]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null access yields null instead, since the wrapper's constructor would throw
			// ArgumentNullException.
			return ((internalAccess == null) ? null : new HmiCustomWidgetContainerEventHandler(internalAccess));
		}
	}
}
