/*
 * Wraps an object access in an AlarmRuleFolder, returning null for a null argument before any
 * AlarmRuleFolder is constructed.
 */
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.SiVArc
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class AlarmRuleFolderFactoryFacade
	{
		[SecurityCritical]
		internal static Private.IInternalObjectAccess Factory(Private.InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				return null;
			}
			return new AlarmRuleFolder(internalAccess);
		}
	}
}
