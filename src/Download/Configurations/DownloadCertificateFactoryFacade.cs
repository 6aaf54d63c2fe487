/*
 * Creates a DownloadCertificate around an InternalObjectAccess handle, returning null instead of
 * an object when no handle is given.
 */
using Siemens.Engineering.Private;
using System.Security;
using System.Diagnostics;

namespace Siemens.Engineering.Download.Configurations
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class DownloadCertificateFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
	{
		return null;
	}
			return new DownloadCertificate(internalAccess);
		}
	}
}
