/*
 * Builds an IndividualObjectCompareResult from a handle, returning null for a null handle instead
 * of letting the constructor throw.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.VersionControl
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class IndividualObjectCompareResultFactoryFacade
	{
		#pragma warning disable 1591 
		// Ignoring missing XML comment
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			return (internalAccess == null) ? null : new IndividualObjectCompareResult(internalAccess);
		}
		#pragma warning restore 1591
	}
}
