/*
 * Builds a PasswordReadAccess around a handle. A null handle yields null here and never reaches
 * the constructor, which would throw ArgumentNullException.
 */
using Siemens.Engineering;
using Siemens.Engineering.Private;
using System.Runtime.Remoting;
using System.Diagnostics;
using System.Security;
namespace Siemens.Engineering.Upload.Configurations
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class PasswordReadAccessFactoryFacade
	{
		#pragma warning disable 1591 
		// Ignoring missing XML comment
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			return (internalAccess == null) ? null : new PasswordReadAccess(internalAccess);
		}
		#pragma warning restore 1591
	}
}
