/*
 * Builds a TagDynamization for the given access. A null access returns null instead of reaching
 * the constructor that throws ArgumentNullException.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.HmiUnified.UI.Dynamization
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class TagDynamizationFactoryFacade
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
				result = new TagDynamization(internalAccess);
			}
			return result;
		}
	}
}
