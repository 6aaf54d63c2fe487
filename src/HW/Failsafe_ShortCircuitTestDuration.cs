using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for Short Circuit Test Duration.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_ShortCircuitTestDuration : ulong
	{
		/// <summary>
		/// 0
		/// </summary>
		[SecuritySafeCritical]
		Value0 = 0UL,
		/// <summary>
		/// 1.6
		/// </summary>
		[SecuritySafeCritical]
		Value1Dot6 = 5UL,
		/// <summary>
		/// 3.2
		/// </summary>
		[SecuritySafeCritical]
		Value3Dot2 = 6UL,
		/// <summary>
		/// 6.4
		/// </summary>
		[SecuritySafeCritical]
		Value6Dot4 = 7UL,
		/// <summary>
		/// 12.8
		/// </summary>
		[SecuritySafeCritical]
		Value12Dot8 = 9UL,
	}
}
