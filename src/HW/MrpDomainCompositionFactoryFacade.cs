/*
 * Static factory that wraps an InternalCompositionAccess in a new MrpDomainComposition and returns
 * it as IInternalCompositionAccess.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class MrpDomainCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			return new MrpDomainComposition(internalAccess);
		}
	}
}
