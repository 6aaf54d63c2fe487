/*
 * Wraps an InternalObjectAccess in a DriveObjectCollection and returns it typed as
 * IInternalObjectAccess.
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
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class DriveObjectCollectionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			IInternalObjectAccess result;
			// A null input returns null and never reaches the constructor, which would throw
			// ArgumentNullException.
			if (internalAccess == null)
			{
				result = null;
			}
			else
			{
				DriveObjectCollection value = new DriveObjectCollection(internalAccess);
				result = value;
			}
			return result;
		}
	}
}
