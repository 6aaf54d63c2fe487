/*
 * Builds a ConveyorTrackingLeadingValues wrapper from an access object. When given null, it
 * returns null instead of throwing.
 */
using System.Diagnostics;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.SW.TechnologicalObjects.Motion
{
	[System.Security.SecurityCritical()]
	[System.Diagnostics.DebuggerNonUserCode()]
	internal static class ConveyorTrackingLeadingValuesFactoryFacade
	{
		
		[System.Security.SecurityCritical()]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			IInternalObjectAccess functionReturnValue = default(IInternalObjectAccess);
			// The null branch avoids calling the wrapper constructor, which throws on null, and
			// ends at the final return of null.
			if ((internalAccess == null)) {
				functionReturnValue = null;
			}
			else {
				functionReturnValue = new ConveyorTrackingLeadingValues(internalAccess);
				return functionReturnValue;
			}
			return default(IInternalObjectAccess);
		}
	}
}
