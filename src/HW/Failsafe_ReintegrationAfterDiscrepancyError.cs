using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for Reintegration after Discrepancy Error.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_ReintegrationAfterDiscrepancyError : ulong
	{
		/// <summary>
		/// Test0 Signal not necessary
		/// </summary>
		[SecuritySafeCritical]
		Test0SignalNotNecessary = 0UL,
		/// <summary>
		/// Test0 Signal necessary
		/// </summary>
		[SecuritySafeCritical]
		Test0SignalNecessary = 1UL,
	}
}
