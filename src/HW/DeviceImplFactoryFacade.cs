using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW
{
	/// 
	/// <summary>
	/// Static facade for <see cref="DeviceImpl" />.
	/// </summary>
	///
	/// <remarks>
	/// This type exists only for internal purpose and should not be used directly by external code.
	/// </remarks>
	[DebuggerNonUserCode]
	[SecurityCritical()]
	internal static class DeviceImplFactoryFacade
	{
		[SecurityCritical()]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// Unlike the other factories, a null input returns null instead of throwing.
			IInternalObjectAccess result;

			if (internalAccess == null)
			{
				result = null;
			}
			else
			{
				// Callers receive the wrapper typed only as IInternalObjectAccess and must cast to
				// Device themselves.
				result = (new DeviceImpl(internalAccess));
			}

			return result;
		}
	}
}
