/*
 * Wraps a composition access handle in HmiTimeAxisPartComposition and returns it through the
 * internal composition interface.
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
	internal static class HmiTimeAxisPartCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			// The handle is passed on without a null check, so null handling rests on the
			// HmiTimeAxisPartComposition constructor.
			return new HmiTimeAxisPartComposition(internalAccess);
		}
	}
}

#pragma warning restore 1591
