/*
 * Creates a UmacConfigurator around a non-null access object and returns null for a null one, so
 * the constructor's ArgumentNullException is never reached from here.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Umac
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class UmacConfiguratorFactoryFacade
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
				result = new UmacConfigurator(internalAccess);
			}
			return result;
		}
	}
}
