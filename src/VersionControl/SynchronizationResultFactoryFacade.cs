/*
 * Builds a SynchronizationResult around a handle; a null handle yields null without calling the
 * constructor, the same null rule every factory facade here follows.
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
	internal static class SynchronizationResultFactoryFacade
	{
		#pragma warning disable 1591 
		// Ignoring missing XML comment
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			return (internalAccess == null) ? null : new SynchronizationResult(internalAccess);
		}
		#pragma warning restore 1591
	}
}
