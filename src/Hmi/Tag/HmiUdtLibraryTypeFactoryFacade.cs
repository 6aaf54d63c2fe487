/*
 * Provides a factory that turns a non-null InternalObjectAccess into an HmiUdtLibraryType wrapper
 * and maps a null access to a null result.
 */
using System.Diagnostics;
using System.Security;
using System.Security.Permissions;
using Siemens.Engineering.Library.Types;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Hmi.Tag;

[DebuggerNonUserCode]
[SecurityCritical]
internal static class HmiUdtLibraryTypeFactoryFacade
{
	[SecurityCritical]
	internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
	{
		if (internalAccess == null)
		{
			return null;
		}
		return new HmiUdtLibraryType(internalAccess);
	}
}
