/*
 * Creates the composition wrapper for an access object without checking it first, so a null
 * argument surfaces as the ArgumentNullException thrown by the PlcAlarmUserTextlistComposition
 * constructor.
 */
using System.Diagnostics;
using System.Security;
namespace Siemens.Engineering.SW.Alarm.TextLists
{
	[DebuggerNonUserCode, SecurityCritical]
	internal static class PlcAlarmUserTextlistCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
		{
			Siemens.Engineering.Private.IInternalCompositionAccess result = new PlcAlarmUserTextlistComposition(internalAccess);
			return result;
		}
	}
}
