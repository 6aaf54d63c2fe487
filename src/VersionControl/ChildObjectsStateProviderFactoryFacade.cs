/*
 * Builds a ChildObjectsStateProvider from a handle, returning null for a null handle instead of
 * letting the constructor throw ArgumentNullException.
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
	internal static class ChildObjectsStateProviderFactoryFacade
	{
		#pragma warning disable 1591 
		// Ignoring missing XML comment
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			return (internalAccess == null) ? null : new ChildObjectsStateProvider(internalAccess);
		}
		#pragma warning restore 1591
	}
}
