/*
 * Wraps a non-null InternalObjectAccess handle in a new HmiGraphicView, or returns null without
 * constructing anything when the handle is null.
 */
using System.Security;
using System.Diagnostics;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Shapes
{
	[DebuggerNonUserCode()]
	[SecurityCritical()]
	internal static class HmiGraphicViewFactoryFacade
	{
		
		[SecurityCritical()]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			IInternalObjectAccess temporaryResult;
			if ((internalAccess == null)) {
				temporaryResult = null;
			}
			else {
				temporaryResult = new HmiGraphicView(internalAccess);
			}
			return temporaryResult;
		}
	}
}
