/*
 * Wraps a composition access handle in the public HmiSystemDiagnosisHardwareDetailPartComposition
 * and returns it through the internal composition interface.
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

	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class HmiSystemDiagnosisHardwareDetailPartCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			// No null check is made here; a null handle reaches the composition constructor, which
			// throws ArgumentNullException.
			return new HmiSystemDiagnosisHardwareDetailPartComposition(internalAccess);
		}
	}
}

#pragma warning restore 1591
