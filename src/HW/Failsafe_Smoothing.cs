using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration that describes the filter cycles for smoothing.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_Smoothing : ulong
	{
		/// <summary>
		/// 1x filter cycles
		/// </summary>
		[SecuritySafeCritical]
		Value1x = 0UL,
		/// <summary>
		/// 2x filter cycles
		/// </summary>
		[SecuritySafeCritical]
		Value2x = 1UL,
		/// <summary>
		/// 4x filter cycles
		/// </summary>
		[SecuritySafeCritical]
		Value4x = 2UL,
		/// <summary>
		/// 8x filter cycles
		/// </summary>
		[SecuritySafeCritical]
		Value8x = 3UL,
		/// <summary>
		/// 16x filter cycles
		/// </summary>
		[SecuritySafeCritical]
		Value16x = 4UL,
		/// <summary>
		/// 32x filter cycles
		/// </summary>
		[SecuritySafeCritical]
		Value32x = 5UL,
		/// <summary>
		/// 64x filter cycles
		/// </summary>
		[SecuritySafeCritical]
		Value64x = 6UL,
	}
}
