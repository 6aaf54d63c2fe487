/*
 * Maps an internal object access to an HmiCircleSegment wrapper. It returns null when no access is
 * given, so the wrapper constructor is never called with null from here.
 */
namespace Siemens.Engineering.HmiUnified.UI.Shapes
{
	using Siemens.Engineering;
	using Siemens.Engineering.HmiUnified.UI.Base;
	using Siemens.Engineering.HmiUnified.UI.Enum;
	using Siemens.Engineering.HmiUnified.UI.Events;
	using Siemens.Engineering.HmiUnified.UI.Screens;
	using System.Security;
	using Siemens.Engineering.Private;
	using Siemens.Engineering.HmiUnified;
	
	
	[System.Diagnostics.DebuggerNonUserCodeAttribute]
	[System.Security.SecurityCritical]
	internal static class HmiCircleSegmentFactoryFacade
	{
		[System.Security.SecurityCritical]
		
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			return internalAccess == null ? null : new HmiCircleSegment(internalAccess);
		}
		
	}
}
