using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for Suppplied Channels variant 2.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_SuppliedChannels_2 : ulong
	{
		/// <summary>
		/// 8...11
		/// </summary>
		[SecuritySafeCritical]
		Channels8ToDot11 = 0UL,
		/// <summary>
		/// 8...15
		/// </summary>
		[SecuritySafeCritical]
		Channels8ToDot15 = 1UL,
		/// <summary>
		/// No channels
		/// </summary>
		[SecuritySafeCritical]
		NoChannels = 2UL,
	}
}
