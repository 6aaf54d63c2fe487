/*
 * Builds an HmiCircularArc around the given handle, but returns null for a null handle instead of
 * calling the constructor, so the constructor's ArgumentNullException is not reached from here.
 */
using System.Security;
using System.Diagnostics;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Shapes
{
	[DebuggerNonUserCode()]
	[SecurityCritical()]
	internal static class HmiCircularArcFactoryFacade
	{
		
		[SecurityCritical()]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			IInternalObjectAccess temporaryResult;
			if ((internalAccess == null)) {
				temporaryResult = null;
			}
			else {
				temporaryResult = new HmiCircularArc(internalAccess);
			}
			return temporaryResult;
		}
	}
}
