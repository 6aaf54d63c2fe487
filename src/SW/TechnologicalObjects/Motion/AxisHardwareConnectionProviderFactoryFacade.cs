/*
 * Builds an AxisHardwareConnectionProvider wrapper from an access object. When given null, it
 * returns null rather than throwing.
 */
using System.Diagnostics;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.SW.TechnologicalObjects.Motion
{
	[System.Security.SecurityCritical()]
	[System.Diagnostics.DebuggerNonUserCode()]
	internal static class AxisHardwareConnectionProviderFactoryFacade
	{
		
		[System.Security.SecurityCritical()]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			IInternalObjectAccess functionReturnValue = default(IInternalObjectAccess);
			// A null input never reaches the wrapper constructor, which would throw. The method
			// falls through to the final return of null instead.
			if ((internalAccess == null)) {
				functionReturnValue = null;
			}
			else {
				functionReturnValue = new AxisHardwareConnectionProvider(internalAccess);
				return functionReturnValue;
			}
			return default(IInternalObjectAccess);
		}
	}
}
