/*
 * Turns an access object into a CodeBlockLibraryType, yielding null for a null argument so that no
 * instance is built. Any non-null argument goes to the constructor unchanged.
 */
using System.Diagnostics;
using System.Security;
namespace Siemens.Engineering.SW.Blocks
{
	[DebuggerNonUserCode, SecurityCritical]
	internal static class CodeBlockLibraryTypeFactoryFacade
	{
		[SecurityCritical]
		internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			Siemens.Engineering.Private.IInternalObjectAccess result;
			if ((internalAccess == null))
			{
				result = null;
				return result;
			}
			result = new CodeBlockLibraryType(internalAccess);
			return result;
		}
	}
}
