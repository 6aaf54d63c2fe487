/*
 * Builds an IndividualObjectSynchronizationStatus from a handle, returning null when the handle is
 * null instead of letting the constructor throw ArgumentNullException.
 */
using Siemens.Engineering;
using Siemens.Engineering.Private;
using System.Runtime.Remoting;
using System.Diagnostics;
using System.Security;
namespace Siemens.Engineering.VersionControl
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class IndividualObjectSynchronizationStatusFactoryFacade
	{
		#pragma warning disable 1591 
		// Ignoring missing XML comment
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			return (internalAccess == null) ? null : new IndividualObjectSynchronizationStatus(internalAccess);
		}
		#pragma warning restore 1591
	}
}
