/*
 * Wraps an access object in a CamDataSupport. A null input yields a null result instead of an
 * exception.
 */
using System.Diagnostics;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.SW.TechnologicalObjects.Motion
{
	[System.Security.SecurityCritical()]
	[System.Diagnostics.DebuggerNonUserCode()]
	internal static class CamDataSupportFactoryFacade
	{
		
		[System.Security.SecurityCritical()]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			IInternalObjectAccess functionReturnValue = default(IInternalObjectAccess);
			if ((internalAccess == null)) {
				functionReturnValue = null;
			}
			else {
				functionReturnValue = new CamDataSupport(internalAccess);
				return functionReturnValue;
			}
			return default(IInternalObjectAccess);
		}
	}
}
