using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for Suppplied Channels variant 0.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_SuppliedChannels_0 : ulong
	{
		/// <summary>
		/// 0...3
		/// </summary>
		[SecuritySafeCritical]
		Channels0ToDot3 = 0UL,
		/// <summary>
		/// 0...7
		/// </summary>
		[SecuritySafeCritical]
		Channels0ToDot7 = 1UL,
		/// <summary>
		/// 0...15
		/// </summary>
		[SecuritySafeCritical]
		Channels0ToDot15 = 2UL,
		/// <summary>
		/// No channels
		/// </summary>
		[SecuritySafeCritical]
		NoChannels = 3UL,
	}
}
