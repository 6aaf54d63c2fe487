using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting behavior after channel fault.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_BehaviorAfterChannelFault : ulong
	{
		/// <summary>
		/// Passivate the entire module
		/// </summary>
		[SecuritySafeCritical]
		PassivateTheEntireModule = 0UL,
		/// <summary>
		/// Passivate channel
		/// </summary>
		[SecuritySafeCritical]
		PassivateChannel = 1UL,
	}
}
