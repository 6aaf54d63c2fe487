/*
 * Turns an InternalObjectAccess handle into a FingerprintDataResult, and maps a null handle to a
 * null result instead of letting the constructor throw.
 */
namespace Siemens.Engineering.FingerprintData
{
	using System.Diagnostics;

	using System.Security;

	
	using Siemens.Engineering;
	using Siemens.Engineering.Private;

	[SecurityCritical()]
	[DebuggerNonUserCode()]
	internal static class FingerprintDataResultFactoryFacade
	{
		
		[SecurityCritical()]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if ((internalAccess == null))
			{
				return default(IInternalObjectAccess);
			}
			else
			{
				return new FingerprintDataResult(internalAccess);
			}
		}
	}
}
