using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW
{
	/// 
	/// <summary>
	/// Static facade for <see cref="DeviceItemAssociation" />.
	/// </summary>
	///
	/// <remarks>
	/// This type exists only for internal purpose and should not be used directly by external code.
	/// </remarks>
	[DebuggerNonUserCode]
	[SecurityCritical()]
	internal static class DeviceItemAssociationFactoryFacade
	{
		[SecurityCritical()]
		internal static IInternalAssociationAccess Factory(InternalAssociationAccess internalAccess)
		{
			// No null check here: a null argument throws ArgumentNullException from the
			// constructor.
			return (new DeviceItemAssociation(internalAccess));
		}
	}
}
