/*
 * Builds the composition wrapper for circle segment event handlers from a composition access
 * object and returns it typed only as IInternalCompositionAccess.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class HmiCircleSegmentEventHandlerCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			// Each call creates a new wrapper around the given access object.
			return new HmiCircleSegmentEventHandlerComposition(internalAccess);
		}
	}
}
