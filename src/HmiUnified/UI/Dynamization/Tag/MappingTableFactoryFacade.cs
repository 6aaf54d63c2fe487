/*
 * Builds a MappingTable around the given InternalObjectAccess. When the access is null, it returns
 * null and attempts no construction.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.HmiUnified.UI.Dynamization.Tag
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class MappingTableFactoryFacade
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
				result = new MappingTable(internalAccess);
			}
			return result;
		}
	}
}
