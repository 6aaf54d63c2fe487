using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration that describesh behavior of Discrepancy Time.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_DiscrepancyTimeUnlimited : int
	{
		/// <summary>
		/// Discrepancy time Finite.
		/// </summary>
		[SecuritySafeCritical]
		DiscrepancyTimeFinite = 0,
		/// <summary>
		/// Discrepancy Time infinite.
		/// </summary>
		[SecuritySafeCritical]
		DiscrepancyTimeInfinite = 1,
	}
}
