/*
 * Turns an internal object access handle into the public HmiSystemDiagnosisHardwareDetailPart
 * wrapper and returns it as IInternalObjectAccess.
 */
#pragma warning disable 1591

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	using Siemens.Engineering;
	using Siemens.Engineering.Internal;
	using Siemens.Engineering.Private;
	using System.Diagnostics;
	using System.Runtime.Remoting;
	using System.Security;
	using System.Security.Cryptography;
	
	using Siemens.Engineering.HmiUnified.UI.Enum;

	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class HmiSystemDiagnosisHardwareDetailPartFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null handle yields null instead of reaching the part constructor, which would
			// throw ArgumentNullException for it.
			if (internalAccess == null)
				return null;
			return new HmiSystemDiagnosisHardwareDetailPart(internalAccess);
		}
	}
}

#pragma warning restore 1591
