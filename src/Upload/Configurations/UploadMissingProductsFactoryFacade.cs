/*
 * Builds an UploadMissingProducts around a handle. A null handle gives back null instead of
 * reaching the constructor, which throws ArgumentNullException on null.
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
	internal static class UploadMissingProductsFactoryFacade
	{
		#pragma warning disable 1591 
		// Ignoring missing XML comment
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			return (internalAccess == null) ? null : new UploadMissingProducts(internalAccess);
		}
		#pragma warning restore 1591
	}
}
