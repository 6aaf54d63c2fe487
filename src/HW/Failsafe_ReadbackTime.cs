using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for ReadbackTime.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_ReadbackTime : ulong
	{
		/// <summary>
		/// 1
		/// </summary>
		[SecuritySafeCritical]
		Value1 = 0UL,
		/// <summary>
		/// 5
		/// </summary>
		[SecuritySafeCritical]
		Value5 = 1UL,
		/// <summary>
		/// 10
		/// </summary>
		[SecuritySafeCritical]
		Value10 = 2UL,
		/// <summary>
		/// 50
		/// </summary>
		[SecuritySafeCritical]
		Value50 = 3UL,
		/// <summary>
		/// 100
		/// </summary>
		[SecuritySafeCritical]
		Value100 = 4UL,
		/// <summary>
		/// 200
		/// </summary>
		[SecuritySafeCritical]
		Value200 = 5UL,
		/// <summary>
		/// 400
		/// </summary>
		[SecuritySafeCritical]
		Value400 = 6UL,
	}
}
