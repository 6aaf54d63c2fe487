/*
 * Builds an EncoderHardwareConnectionProvider around the given access object. When given null, it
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
	internal static class EncoderHardwareConnectionProviderFactoryFacade
	{
		
		[System.Security.SecurityCritical()]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			IInternalObjectAccess functionReturnValue = default(IInternalObjectAccess);
			// On null, no wrapper is constructed. Control reaches the last return, which yields
			// null.
			if ((internalAccess == null)) {
				functionReturnValue = null;
			}
			else {
				functionReturnValue = new EncoderHardwareConnectionProvider(internalAccess);
				return functionReturnValue;
			}
			return default(IInternalObjectAccess);
		}
	}
}
