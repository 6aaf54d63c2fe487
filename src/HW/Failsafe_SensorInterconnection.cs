using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for SensorInterconnection.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_SensorInterconnection : ulong
	{
		/// <summary>
		/// Deactivated
		/// </summary>
		[SecuritySafeCritical]
		Deactivated = 0UL,
		/// <summary>
		/// 1 Channel
		/// </summary>
		[SecuritySafeCritical]
		Value1Channel = 1UL,
		/// <summary>
		/// 2 Channel - Equivalent
		/// </summary>
		[SecuritySafeCritical]
		Value2ChannelEquivalent = 2UL,
		/// <summary>
		/// 2 Channel - Non Equivalent
		/// </summary>
		[SecuritySafeCritical]
		Value2ChannelNonEquivalent = 3UL,
	}
}
