/*
 * Factory that wraps an InternalObjectAccess in a FaceplateLibraryType and returns it as
 * IInternalObjectAccess. When the argument is null, it returns null and constructs nothing.
 */
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Hmi.Faceplate
{
	//FACADE
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class FaceplateLibraryTypeFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			IInternalObjectAccess value;
			if (internalAccess == null)
			{
				value = null;
			}
			else
			{
				value = new FaceplateLibraryType(internalAccess);
			}
			return value;
		}
	}
}
