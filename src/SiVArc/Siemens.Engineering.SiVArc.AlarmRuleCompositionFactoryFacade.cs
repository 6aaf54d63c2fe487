/*
 * Builds the public alarm rule collection wrapper around a composition access object; a null
 * argument goes on to the constructor, which throws.
 */
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.SiVArc
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class AlarmRuleCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static Private.IInternalCompositionAccess Factory(Private.InternalCompositionAccess internalAccess)
		{
			return new AlarmRuleComposition(internalAccess);
		}
	}
}
