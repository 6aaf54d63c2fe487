using System.Security;

namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Marks an object that can take part in a sync domain: an IO system or a network interface.
	/// </summary>
	[SecuritySafeCritical]
	public interface ISyncDomainParticipant
	{
	}
}
