/*
 * Maps a non-null access object to a new UmacDevice and a null one to a null result, matching the
 * other object factories instead of throwing.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Umac
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class UmacDeviceFactoryFacade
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
				result = new UmacDevice(internalAccess);
			}
			return result;
		}
	}
}
