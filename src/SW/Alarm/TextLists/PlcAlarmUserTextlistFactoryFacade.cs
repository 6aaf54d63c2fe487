/*
 * Wraps an internal object access handle in a new PlcAlarmUserTextlist and returns it through the
 * IInternalObjectAccess interface. A null handle gives null rather than an exception.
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
	internal static class PlcAlarmUserTextlistFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				return null;
			}
			return new PlcAlarmUserTextlist(internalAccess);
		}
	}
}
