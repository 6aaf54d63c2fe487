using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes the end value of an energy counter.
	/// </summary>
	[SecuritySafeCritical]
	public enum EndValueEnergyCounter : ulong
	{
		/// <summary>
		/// No end value, count indefinitely
		/// </summary>
		[SecuritySafeCritical]
		NoEndValueCountIndefinitely = 0UL,
		/// <summary>
		/// Count periodically to 10^3
		/// </summary>
		[SecuritySafeCritical]
		CountPeriodicallyTo10Dot3 = 1UL,
		/// <summary>
		/// Count periodically to 10^6
		/// </summary>
		[SecuritySafeCritical]
		CountPeriodicallyTo10Dot6 = 2UL,
		/// <summary>
		/// Count periodically to 10^9
		/// </summary>
		[SecuritySafeCritical]
		CountPeriodicallyTo10Dot9 = 3UL,
		/// <summary>
		/// Count periodically to 10^12
		/// </summary>
		[SecuritySafeCritical]
		CountPeriodicallyTo10Dot12 = 4UL,
		/// <summary>
		/// Count periodically to 10^15
		/// </summary>
		[SecuritySafeCritical]
		CountPeriodicallyTo10Dot15 = 5UL,
	}
}
