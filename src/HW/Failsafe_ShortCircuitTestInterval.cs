using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for Short Circuit Test Interval.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_ShortCircuitTestInterval : ulong
	{
		/// <summary>
		/// 0
		/// </summary>
		[SecuritySafeCritical]
		Value0 = 0UL,
		/// <summary>
		/// 12.8
		/// </summary>
		[SecuritySafeCritical]
		Value12Dot8 = 9UL,
		/// <summary>
		/// 25.6
		/// </summary>
		[SecuritySafeCritical]
		Value25Dot6 = 11UL,
		/// <summary>
		/// 51.2
		/// </summary>
		[SecuritySafeCritical]
		Value51Dot2 = 12UL,
		/// <summary>
		/// 102.4
		/// </summary>
		[SecuritySafeCritical]
		Value102Dot4 = 13UL,
		/// <summary>
		/// 204.8
		/// </summary>
		[SecuritySafeCritical]
		Value204Dot8 = 14UL,
		/// <summary>
		/// 409.6
		/// </summary>
		[SecuritySafeCritical]
		Value409Dot6 = 15UL,
		/// <summary>
		/// 819.2
		/// </summary>
		[SecuritySafeCritical]
		Value819Dot2 = 16UL,
	}
}
