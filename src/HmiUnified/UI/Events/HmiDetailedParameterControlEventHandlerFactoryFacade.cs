/*
 * Turns an internal object access into a HmiDetailedParameterControlEventHandler wrapper, returned
 * through IInternalObjectAccess.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
	[DebuggerNonUserCode()]
	[SecurityCritical()]
	internal static class HmiDetailedParameterControlEventHandlerFactoryFacade
	{
		[SecurityCritical()]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// Testing for null first returns null rather than letting the wrapper's constructor
			// throw ArgumentNullException.
			return ((internalAccess == null) ? null : new HmiDetailedParameterControlEventHandler(internalAccess));
		}
	}
}
