using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for Interference Frequency.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_InterferenceFrequencySuppression : ulong
	{
		/// <summary>
		/// 50Hz
		/// </summary>
		[SecuritySafeCritical]
		Value50Hz = 0UL,
		/// <summary>
		/// 60Hz
		/// </summary>
		[SecuritySafeCritical]
		Value60Hz = 1UL,
	}
}
