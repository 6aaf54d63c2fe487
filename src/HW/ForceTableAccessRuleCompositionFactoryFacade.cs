/*
 * Wraps an InternalCompositionAccess handle in a ForceTableAccessRuleComposition with no null
 * check of its own, so any null handling rests with that constructor.
 */
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class ForceTableAccessRuleCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			return new ForceTableAccessRuleComposition(internalAccess);
		}
	}
}
