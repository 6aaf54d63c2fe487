/*
 * Callback that receives one DownloadConfiguration from the Configurations namespace and returns
 * nothing.
 */
using Siemens.Engineering.Download.Configurations;
using System.Security;

namespace Siemens.Engineering.Download
{
	[SecuritySafeCritical]
	public delegate void DownloadConfigurationDelegate(DownloadConfiguration downloadConfiguration);
}
