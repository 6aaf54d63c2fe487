/*
 * Wraps an internal access handle in a DetailedCompareResult, passing a null handle through as
 * null rather than building a wrapper around nothing.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Library.Compare
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class DetailedCompareResultFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				return null;
			}
			return new DetailedCompareResult(internalAccess);
		}
	}
}
