/*
 * Turns an internal object access handle into the public HmiSystemDiagnosisMatrixColumnPart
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

	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiSystemDiagnosisMatrixColumnPartFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null handle yields null instead of reaching the column part constructor, which
			// would throw ArgumentNullException for it.
			if (internalAccess == null)
				return null;
			return new HmiSystemDiagnosisMatrixColumnPart(internalAccess);
		}
	}
}

#pragma warning restore 1591
