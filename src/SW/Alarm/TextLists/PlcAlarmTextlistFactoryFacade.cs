/*
 * Creates PlcAlarmTextlist wrappers from internal object access handles. A null handle gives null
 * rather than an exception, unlike the wrapper's own constructor, which throws.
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
	internal static class PlcAlarmTextlistFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				return null;
			}
			return new PlcAlarmTextlist(internalAccess);
		}
	}
}
