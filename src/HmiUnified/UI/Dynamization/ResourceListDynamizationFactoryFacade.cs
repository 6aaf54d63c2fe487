/*
 * Builds a ResourceListDynamization around the given access. When the access is null, it returns
 * null instead of calling the throwing constructor.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.HmiUnified.UI.Dynamization
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class ResourceListDynamizationFactoryFacade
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
				result = new ResourceListDynamization(internalAccess);
			}
			return result;
		}
	}
}
