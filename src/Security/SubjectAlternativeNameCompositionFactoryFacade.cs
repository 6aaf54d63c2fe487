/*
 * Builds a SubjectAlternativeNameComposition around a composition handle and returns it as
 * IInternalCompositionAccess; a null handle throws in the constructor.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Security
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class SubjectAlternativeNameCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			return (IInternalCompositionAccess) new SubjectAlternativeNameComposition(internalAccess);
		}
	}
}
