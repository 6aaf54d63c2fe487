using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for Pulse Extension.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_PulseExtension : ulong
	{
		/// <summary>
		/// Don't extend
		/// </summary>
		[SecuritySafeCritical]
		ValueDontExtend = 0UL,
		/// <summary>
		/// 0.5
		/// </summary>
		[SecuritySafeCritical]
		Value0Dot5 = 1UL,
		/// <summary>
		/// 1
		/// </summary>
		[SecuritySafeCritical]
		Value1 = 2UL,
		/// <summary>
		/// 2
		/// </summary>
		[SecuritySafeCritical]
		Value2 = 3UL,
	}
}
