using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for Input Delay.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_InputDelay : ulong
	{
		/// <summary>
		/// 0 ms
		/// </summary>
		[SecuritySafeCritical]
		Value0ms = 0UL,
		/// <summary>
		/// 0.4 ms
		/// </summary>
		[SecuritySafeCritical]
		Value0dot4ms = 1UL,
		/// <summary>
		/// 0.8 ms
		/// </summary>
		[SecuritySafeCritical]
		Value0dot8ms = 2UL,
		/// <summary>
		/// 1.6 ms
		/// </summary>
		[SecuritySafeCritical]
		Value1dot6ms = 3UL,
		/// <summary>
		/// 3.2 ms
		/// </summary>
		[SecuritySafeCritical]
		Value3dot2ms = 4UL,
		/// <summary>
		/// 0.5 ms
		/// </summary>
		[SecuritySafeCritical]
		Value0dot5ms = 5UL,
		/// <summary>
		/// 6.4 ms
		/// </summary>
		[SecuritySafeCritical]
		Value6dot4ms = 6UL,
		/// <summary>
		/// 3 ms
		/// </summary>
		[SecuritySafeCritical]
		Value3ms = 7UL,
		/// <summary>
		/// 10 ms
		/// </summary>
		[SecuritySafeCritical]
		Value10ms = 10UL,
		/// <summary>
		/// 12.8 ms
		/// </summary>
		[SecuritySafeCritical]
		Value12dot8ms = 12UL,
		/// <summary>
		/// 15 ms
		/// </summary>
		[SecuritySafeCritical]
		Value15ms = 15UL,
		/// <summary>
		/// 20 ms
		/// </summary>
		[SecuritySafeCritical]
		Value20ms = 20UL,
		/// <summary>
		/// 50 ms
		/// </summary>
		[SecuritySafeCritical]
		Value50ms = 50UL,
		/// <summary>
		/// 60 ms
		/// </summary>
		[SecuritySafeCritical]
		Value60ms = 60UL,
		/// <summary>
		/// 70 ms
		/// </summary>
		[SecuritySafeCritical]
		Value70ms = 70UL,
		/// <summary>
		/// 80 ms
		/// </summary>
		[SecuritySafeCritical]
		Value80ms = 80UL,
		/// <summary>
		/// 90 ms
		/// </summary>
		[SecuritySafeCritical]
		Value90ms = 90UL,
		/// <summary>
		/// 100 ms
		/// </summary>
		[SecuritySafeCritical]
		Value100ms = 100UL,
		/// <summary>
		/// 110 ms
		/// </summary>
		[SecuritySafeCritical]
		Value110ms = 110UL,
		/// <summary>
		/// 120 ms
		/// </summary>
		[SecuritySafeCritical]
		Value120ms = 120UL,
		/// <summary>
		/// 130 ms
		/// </summary>
		[SecuritySafeCritical]
		Value130ms = 130UL,
		/// <summary>
		/// 140 ms
		/// </summary>
		[SecuritySafeCritical]
		Value140ms = 140UL,
		/// <summary>
		/// 150 ms
		/// </summary>
		[SecuritySafeCritical]
		Value150ms = 150UL,
	}
}
