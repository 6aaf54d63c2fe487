/*
 * Builds watch-table entry wrappers from backend object-access instances; a null input returns
 * null rather than reaching the PlcWatchTableEntry constructor.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.SW;

namespace Siemens.Engineering.SW.WatchAndForceTables
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class PlcWatchTableEntryFactoryFacade
	{

		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				return null;
			}
			return new PlcWatchTableEntry(internalAccess);
		}
	}
}
