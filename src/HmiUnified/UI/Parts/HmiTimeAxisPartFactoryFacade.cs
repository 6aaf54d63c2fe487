/*
 * Turns an internal object access handle into the public HmiTimeAxisPart wrapper and returns it as
 * IInternalObjectAccess.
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

	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiTimeAxisPartFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null handle yields null instead of reaching the HmiTimeAxisPart constructor, which
			// would throw ArgumentNullException.
			if (internalAccess == null)
				return null;
			return new HmiTimeAxisPart(internalAccess);
		}
	}
}

#pragma warning restore 1591
