/*
 * Wraps a non-null access object in a new OnlineDriveFunctionInterface and hands it back typed as
 * IInternalObjectAccess. A null access object yields null, and no wrapper is built.
 */
namespace Siemens.Engineering.MC.Drives.DFI
{
	using System.Diagnostics;
	using System.Security;
	using Siemens.Engineering.Private;

	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class OnlineDriveFunctionInterfaceFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			IInternalObjectAccess result;
			if (internalAccess == null)
			{
				result = null;
			}
			else
			{
				OnlineDriveFunctionInterface onlineDriveFunctionInterface = new OnlineDriveFunctionInterface(internalAccess);
				result = onlineDriveFunctionInterface;
			}
			return result;
		}
	}
}
