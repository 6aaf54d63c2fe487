using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for MaxReadbackTimeLightTestAndDarkTest.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_MaxReadbackTimeLightTestAndDarkTest : ulong
	{
		/// <summary>
		/// 0.8 or 1.0 ms
		/// </summary>
		[SecuritySafeCritical]
		Value08Or10ms = 0UL,
		/// <summary>
		/// 3.0 or 5.0 ms
		/// </summary>
		[SecuritySafeCritical]
		Value30Or50ms = 1UL,
	}
}
