/*
 * Turns an InternalObjectAccess into a FlashingDynamization. A null access gives a null result
 * instead of reaching the constructor, which would throw ArgumentNullException.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Dynamization;
namespace Siemens.Engineering.HmiUnified.UI.Dynamization.Flashing
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class FlashingDynamizationFactoryFacade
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
				result = new FlashingDynamization(internalAccess);
			}
			return result;
		}
	}
}
