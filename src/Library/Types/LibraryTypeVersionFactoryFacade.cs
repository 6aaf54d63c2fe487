/*
 * Builds the LibraryTypeVersion wrapper around an object access. It returns null when the access
 * is null, so the wrapper's constructor never receives null from here.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.SiVArc;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.Hmi.Cycle;
using Siemens.Engineering.Hmi.Communication;
using Siemens.Engineering.Hmi.Globalization;
using Siemens.Engineering.Hmi.Screen;
using Siemens.Engineering.Hmi.Tag;
using Siemens.Engineering.Hmi.RuntimeScripting;
using Siemens.Engineering.Library.Types.Internal;
using Siemens.Engineering.Library.Types;
namespace Siemens.Engineering.Library.Types
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class LibraryTypeVersionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// The result is typed as IInternalObjectAccess, so callers that need the typed
			// LibraryTypeVersion must cast it.
			IInternalObjectAccess result;
			if (internalAccess == null)
			{
				result = null;
			}
			else
			{
				result = new LibraryTypeVersion(internalAccess);
			}
			return result;
		}
	}
}
