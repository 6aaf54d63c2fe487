using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for Suppplied Channels variant 1.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_SuppliedChannels_1 : ulong
	{
		/// <summary>
		/// 4...7
		/// </summary>
		[SecuritySafeCritical]
		Channels4ToDot7 = 0UL,
		/// <summary>
		/// No channels
		/// </summary>
		[SecuritySafeCritical]
		NoChannels = 1UL,
	}
}
