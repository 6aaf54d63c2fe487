/*
 * Creates a ScriptDynamization for the given access. A null access yields null instead of reaching
 * the constructor's ArgumentNullException.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Dynamization;
namespace Siemens.Engineering.HmiUnified.UI.Dynamization.Script
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class ScriptDynamizationFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			IInternalObjectAccess result;
			if (internalAccess == null)
			{
				result = null;
			}
			else
			{
				result = new ScriptDynamization(internalAccess);
			}
			return result;
		}
	}
}
