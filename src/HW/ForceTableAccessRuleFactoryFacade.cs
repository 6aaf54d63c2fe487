/*
 * Builds a ForceTableAccessRule from an InternalObjectAccess handle. It returns null for a null
 * handle, so the constructor's ArgumentNullException is never reached from here.
 */
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class ForceTableAccessRuleFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
				return null;
			return new ForceTableAccessRule(internalAccess);
		}
	}
}
