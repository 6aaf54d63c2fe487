/*
 * Builds the composition wrapper for result messages, passing the given composition access
 * straight to its constructor.
 */
namespace Siemens.Engineering.SW.Alarm
{
	using System.Diagnostics;
	using System.Security;
	using Siemens.Engineering;
	using Siemens.Engineering.Private;

	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class AlarmClassExportImportResultMessageCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			IInternalCompositionAccess result = new AlarmClassExportImportResultMessageComposition(internalAccess);
			return result;
		}
	}
}
