/*
 * Builds the public LanguageComposition wrapper for a composition access object. Null input is not
 * checked here, so the constructor throws ArgumentNullException.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering
{
	[SecurityCritical()]
	[DebuggerNonUserCode()]
	internal static class LanguageCompositionFactoryFacade
	{
		[SecurityCritical()]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			return new LanguageComposition(internalAccess);
		}
	}
}
