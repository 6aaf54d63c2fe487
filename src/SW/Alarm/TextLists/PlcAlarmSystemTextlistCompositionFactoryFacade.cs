/*
 * Supplies a factory method that wraps an internal composition access handle in a new
 * PlcAlarmSystemTextlistComposition. A null handle is not filtered here, so the composition
 * constructor throws ArgumentNullException.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SW.Alarm.TextLists
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class PlcAlarmSystemTextlistCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			return new PlcAlarmSystemTextlistComposition(internalAccess);
		}
	}
}
