/*
 * Builds the property event handler composition wrapper for the given access, passing it on
 * without a null check.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class PropertyEventHandlerCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			return new PropertyEventHandlerComposition(internalAccess);
		}
	}
}
