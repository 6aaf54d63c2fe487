/*
 * Wraps an internal object access handle in a new PlcAlarmSystemTextlist, and returns null instead
 * of throwing when the handle is null.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SW.Alarm.TextLists
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class PlcAlarmSystemTextlistFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				return null;
			}
			return new PlcAlarmSystemTextlist(internalAccess);
		}
	}
}
