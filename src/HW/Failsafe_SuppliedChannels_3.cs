using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for Suppplied Channels variant 3.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_SuppliedChannels_3 : ulong
	{
		/// <summary>
		/// 12...15
		/// </summary>
		[SecuritySafeCritical]
		Channels12ToDot15 = 0UL,
		/// <summary>
		/// No channels
		/// </summary>
		[SecuritySafeCritical]
		NoChannels = 1UL,
	}
}
