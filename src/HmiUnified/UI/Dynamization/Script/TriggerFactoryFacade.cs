/*
 * Creates a Trigger for the given access. A null access gives null instead of the constructor's
 * ArgumentNullException.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.HmiUnified.UI.Dynamization.Script
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class TriggerFactoryFacade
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
				result = new Trigger(internalAccess);
			}
			return result;
		}
	}
}
