/*
 * Wraps a raw access handle in a SelectiveDeleteDownload, typed as IInternalObjectAccess.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Download.Configurations;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Download.Configurations
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class SelectiveDeleteDownloadFactoryFacade 
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null input gives back null rather than reaching the constructor's
			// ArgumentNullException.
			return (internalAccess != null) ? new SelectiveDeleteDownload(internalAccess) : null;
		}
	}
}
