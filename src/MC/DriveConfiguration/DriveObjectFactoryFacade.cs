/*
 * Wraps an InternalObjectAccess in a DriveObject and returns it typed as IInternalObjectAccess, or
 * returns null when no access object is given.
 */
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.MC.DriveConfiguration
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class DriveObjectFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			IInternalObjectAccess result;
			// Returning null here keeps a null input away from the DriveObject constructor, which
			// would throw ArgumentNullException.
			if (internalAccess == null)
			{
				result = null;
			}
			else
			{
				DriveObject value = new DriveObject(internalAccess);
				result = value;
			}
			return result;
		}
	}
}
