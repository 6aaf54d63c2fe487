using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW
{
	/// 
	/// <summary>
	/// Static facade for <see cref="DeviceItemComposition" />.
	/// </summary>
	///
	/// <remarks>
	/// This type exists only for internal purpose and should not be used directly by external code.
	/// </remarks>
	[DebuggerNonUserCode]
	[SecurityCritical()]
	internal static class DeviceItemCompositionFactoryFacade
	{
		[SecurityCritical()]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			// A null argument is not filtered here and goes straight to the constructor.
			return (new DeviceItemComposition(internalAccess));
		}
	}
}
