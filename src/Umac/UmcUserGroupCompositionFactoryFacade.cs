/*
 * Provides the factory that wraps composition access in a new UmcUserGroupComposition, returned as
 * IInternalCompositionAccess.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.ExceptionServices;
using System.Runtime.Remoting.Lifetime;
using System.Security;
using Siemens.Engineering.Contract;
using Siemens.Engineering.Private;
using CoreAPI = Siemens.Engineering;

namespace Siemens.Engineering.Umac
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class UmcUserGroupCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			// Unlike the UmcUser and UmcUserGroup factories, a null argument here is passed
			// straight to the constructor instead of producing a default result.
			return new UmcUserGroupComposition(internalAccess);
		}
	}
}
