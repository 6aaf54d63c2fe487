/*
 * Factory that wraps an InternalObjectAccess in a new EngineeringService.
 */
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Internal
{
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Security.SecurityCritical]
	internal static class EngineeringServiceFactoryFacade
	{
		[global::System.Security.SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			IInternalObjectAccess internalObjectAccess;
			// Null input yields null rather than a service around nothing, so callers must test
			// the result.
			if (internalAccess == null)
			{
				internalObjectAccess = ((IInternalObjectAccess)null);
			}
			else
			{
				internalObjectAccess = new EngineeringService(internalAccess);
			}
			return internalObjectAccess;
		}
	}
}
