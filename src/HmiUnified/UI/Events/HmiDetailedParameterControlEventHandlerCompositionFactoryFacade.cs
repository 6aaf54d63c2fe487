/*
 * Builds the typed HmiDetailedParameterControlEventHandlerComposition collection around an
 * internal composition access and returns it as IInternalCompositionAccess.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
	[DebuggerNonUserCode()]
	[SecurityCritical()]
	internal static class HmiDetailedParameterControlEventHandlerCompositionFactoryFacade
	{
		[SecurityCritical()]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			// Unlike the object factories here, this one has no null test and hands the access
			// straight to the constructor.
			return new HmiDetailedParameterControlEventHandlerComposition(internalAccess);
		}
	}
}
