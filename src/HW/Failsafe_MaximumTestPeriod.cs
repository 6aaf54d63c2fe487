using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for MaximumTestPeriod.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_MaximumTestPeriod : ulong
	{
		/// <summary>
		/// 100 sec
		/// </summary>
		[SecuritySafeCritical]
		Value100sec = 0UL,
		/// <summary>
		/// 1000 sec
		/// </summary>
		[SecuritySafeCritical]
		Value1000sec = 1UL,
	}
}
