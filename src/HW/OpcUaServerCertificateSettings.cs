/*
 * How server certificates are supplied, as ulong: OpcUaCertificatesViaDownload is 0 and the
 * default, and OpcUaCertificatesAtRuntime is 1.
 */
namespace Siemens.Engineering.HW
{
	[System.Security.SecuritySafeCritical]
	public enum OpcUaServerCertificateSettings : ulong
	{
		[System.Security.SecuritySafeCritical]
		OpcUaCertificatesViaDownload,
		[System.Security.SecuritySafeCritical]
		OpcUaCertificatesAtRuntime,
	}
}
