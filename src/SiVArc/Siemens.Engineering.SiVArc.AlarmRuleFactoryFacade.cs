/*
 * Wraps an object access in an AlarmRule, returning null for a null argument instead of letting
 * the AlarmRule constructor throw ArgumentNullException.
 */
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.SiVArc
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class AlarmRuleFactoryFacade
	{
		[SecurityCritical]
		internal static Private.IInternalObjectAccess Factory(Private.InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				return null;
			}
			return new AlarmRule(internalAccess);
		}
	}
}
