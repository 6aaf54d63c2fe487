/*
 * Turns an internal object access handle into a PlcAlarmTextlistGroup wrapper. When the handle is
 * null it returns null instead of letting the constructor throw.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SW.Alarm.TextLists
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class PlcAlarmTextlistGroupFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				return null;
			}
			return new PlcAlarmTextlistGroup(internalAccess);
		}
	}
}
