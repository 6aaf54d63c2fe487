/*
 * Builds a HardwareProjection around an access object. When the access object is null it returns
 * null instead of throwing, so the constructor's ArgumentNullException is never reached from here.
 */
namespace Siemens.Engineering.MC.Drives.DFI
{
	using System.Diagnostics;
	using System.Security;
	using Siemens.Engineering.Private;

	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HardwareProjectionFactoryFacade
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
				HardwareProjection hardwareProjection = new HardwareProjection(internalAccess);
				result = hardwareProjection;
			}
			return result;
		}
	}
}
