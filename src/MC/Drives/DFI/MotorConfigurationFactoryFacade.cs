/*
 * Builds a MotorConfiguration around an access object. A null access object yields null rather
 * than an exception, so the constructor's null guard is not hit from this path.
 */
namespace Siemens.Engineering.MC.Drives.DFI
{
	using System.Diagnostics;
	using System.Security;
	using Siemens.Engineering.Private;

	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class MotorConfigurationFactoryFacade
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
				MotorConfiguration motorConfiguration = new MotorConfiguration(internalAccess);
				result = motorConfiguration;
			}
			return result;
		}
	}
}
