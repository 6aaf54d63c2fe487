/*
 * Kinds of network, using the default int underlying type, with each member numbered implicitly in
 * declaration order.
 */
namespace Siemens.Engineering.HW
{
	[System.Security.SecuritySafeCritical]
	public enum NetType
	{
		/// <summary>
		/// Unknown is 0, so an unset value reads as Unknown, and the rest count up by one to
		/// ProfidriveIntegrated at 10.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Unknown,
		[System.Security.SecuritySafeCritical]
		Profibus,
		[System.Security.SecuritySafeCritical]
		Mpi,
		[System.Security.SecuritySafeCritical]
		Ethernet,
		[System.Security.SecuritySafeCritical]
		Asi,
		[System.Security.SecuritySafeCritical]
		Ptp,
		[System.Security.SecuritySafeCritical]
		Link,
		[System.Security.SecuritySafeCritical]
		PcInternal,
		[System.Security.SecuritySafeCritical]
		ProfibusIntegrated,
		[System.Security.SecuritySafeCritical]
		Wan,
		[System.Security.SecuritySafeCritical]
		ProfidriveIntegrated,
	}
}
