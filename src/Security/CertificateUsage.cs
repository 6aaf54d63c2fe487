using System.Security;

namespace Siemens.Engineering.Security
{
	/// <summary>
	/// Usage of the <see cref="Certificate"/>
	/// </summary>
	[SecuritySafeCritical]
	public enum CertificateUsage
	{
		/// <summary>
		/// None
		/// </summary>
		[SecuritySafeCritical]
		None,
		/// <summary>
		/// TLS
		/// </summary>
		[SecuritySafeCritical]
		Tls,
		/// <summary>
		/// OPC UA client
		/// </summary>
		[SecuritySafeCritical]
		OpcUaClient,
		/// <summary>
		/// OPC UA client and OPC UA server
		/// </summary>
		[SecuritySafeCritical]
		OpcUaClientServer,
		/// <summary>
		/// OPC UA server
		/// </summary>
		[SecuritySafeCritical]
		OpcUaServer,
		/// <summary>
		/// Web server
		/// </summary>
		[SecuritySafeCritical]
		WebServer
	}
}
